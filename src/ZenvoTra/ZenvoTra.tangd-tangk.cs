/*
 * Seven static methods load groups of two-character word entries into five parallel string arrays
 * that the class shares. Each method covers one group, and its key is the method name without the
 * trailing 1. One index links the arrays: slot i of p_c2 holds the word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the group key and p_qp2 the lowercase syllable for the second
 * character. The methods share no other state and can run in any order, but each call overwrites
 * the leading slots that the previous call left. Within every method the entries are listed in
 * ascending numeric order of p_c3, and entries with the same p_c3 are listed alphabetically by
 * p_qp2.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


 

        /// <summary>
        /// Writes the 22 tangd entries into slots 0 to 21. Nothing here clears slot 22 or beyond. A
        /// caller that walks the arrays must therefore stop after 22 entries for this group, not at
        /// the array length. Otherwise it reads entries left by an earlier, larger group, such as
        /// the 40-entry tangj group.
        /// </summary>
        public static void tangd1()
        {
                    // Each entry takes five assignments at the same index. All five arrays must
                    // get the same index, or one slot mixes fields from two words.
                    p_c2[0] = "唐达";
                    p_c3[0] = "340";
                    // The first two letters of p_c1 are the first letter of p_qp1 and the first
                    // letter of p_qp2: t from tangd and d from da give td. Keep this rule when you
                    // add an entry.
                    p_c1[0] = "tdgdydkw";//唐达
                    p_qp1[0] = "tangd";
                    p_qp2[0] = "da";
                    p_c2[1] = "汤东";
                    p_c3[1] = "340";
                    p_c1[1] = "tdsfwzlb";//汤东
                    p_qp1[1] = "tangd";
                    p_qp2[1] = "dong";
                    p_c2[2] = "糖度";
                    p_c3[2] = "340";
                    p_c1[2] = "tdmggnky";//糖度
                    p_qp1[2] = "tangd";
                    p_qp2[2] = "du";
                    // p_c3 steps up from 340 to 620 here. As numbers, the method's values keep
                    // order: 340 < 620 < 4040 < 4320 < 604020. As strings, 4040 would sort before
                    // 620, so place any new entry by its numeric value.
                    p_c2[3] = "唐代";
                    p_c3[3] = "620";
                    p_c1[3] = "tdgryykd";//唐代
                     p_qp1[3] = "tangd";
                    p_qp2[3] = "dai";
                    // Inside the 620 run, p_qp2 goes dai, dan, then dao five times, then deng, di,
                    // di, dian, du, duan. Ties in p_c3 are broken alphabetically by p_qp2. Equal
                    // p_qp2 values may repeat, each time with a different word and code.
                    p_c2[4] = "糖弹";
                    p_c3[4] = "620";
                    p_c1[4] = "tdmgglkj";//糖弹
                    p_qp1[4] = "tangd";
                    p_qp2[4] = "dan";
                    p_c2[5] = "唐刀";
                    p_c3[5] = "620";
                    p_c1[5] = "tdgzypkp";//唐刀
                    p_qp1[5] = "tangd";
                    p_qp2[5] = "dao";
                    p_c2[6] = "镗刀";
                    p_c3[6] = "620";
                    p_c1[6] = "tdjzxptp";//镗刀
                    p_qp1[6] = "tangd";
                    p_qp2[6] = "dao";
                    p_c2[7] = "耥稻";
                    p_c3[7] = "620";
                    p_c1[7] = "tdlhxsjj";//耥稻
                    p_qp1[7] = "tangd";
                    p_qp2[7] = "dao";
                    p_c2[8] = "汤道";
                    p_c3[8] = "620";
                    p_c1[8] = "tdsswdlw";//汤道
                    p_qp1[8] = "tangd";
                    p_qp2[8] = "dao";
                    p_c2[9] = "躺倒";
                    p_c3[9] = "620";
                    p_c1[9] = "tdszxsjz";//躺倒
                    p_qp1[9] = "tangd";
                    p_qp2[9] = "dao";
                    p_c2[10] = "糖等";
                    p_c3[10] = "620";
                    p_c1[10] = "tdmzgtkc";//糖等
                    p_qp1[10] = "tangd";
                    p_qp2[10] = "deng";
                    p_c2[11] = "汤涤";
                    p_c3[11] = "620";
                    p_c1[11] = "tdsswflm";//汤涤
                    p_qp1[11] = "tangd";
                    p_qp2[11] = "di";
                    p_c2[12] = "堂弟";
                    p_c3[12] = "620";
                    p_c1[12] = "tdxlggtp";//堂弟
                    p_qp1[12] = "tangd";
                    p_qp2[12] = "di";
                    p_c2[13] = "汤店";
                    p_c3[13] = "620";
                    p_c1[13] = "tdsgwblk";//汤店
                    p_qp1[13] = "tangd";
                    p_qp2[13] = "dian";
                    p_c2[14] = "唐都";
                    p_c3[14] = "620";
                    p_c1[14] = "tdgzywks";//唐都
                    p_qp1[14] = "tangd";
                    p_qp2[14] = "du";
                    p_c2[15] = "汤段";
                    p_c3[15] = "620";
                    p_c1[15] = "tdsswjly";//汤段
                    p_qp1[15] = "tangd";
                    p_qp2[15] = "duan";
                    // The 4040 run starts here with de and then has dong twice. The same tie order
                    // applies again after p_c3 changes.
                    p_c2[16] = "烫得";
                    p_c3[16] = "4040";
                    p_c1[16] = "tdtclrrc";//烫得
                    p_qp1[16] = "tangd";
                    p_qp2[16] = "de";
                    p_c2[17] = "塘东";
                    p_c3[17] = "4040";
                    p_c1[17] = "tdtfgzkb";//塘东
                    p_qp1[17] = "tangd";
                    p_qp2[17] = "dong";
                    p_c2[18] = "棠东";
                    p_c3[18] = "4040";
                    p_c1[18] = "tdxfgzdb";//棠东
                    p_qp1[18] = "tangd";
                    p_qp2[18] = "dong";
                    // Two 4320 entries follow, di and then du. They sit below the 4040 run because
                    // 4320 is the larger number.
                    p_c2[19] = "塘底";
                    p_c3[19] = "4320";
                    p_c1[19] = "tdtggskd";//塘底
                    p_qp1[19] = "tangd";
                    p_qp2[19] = "di";
                    p_c2[20] = "塘肚";
                    p_c3[20] = "4320";
                    p_c1[20] = "tdtygskh";//塘肚
                    p_qp1[20] = "tangd";
                    p_qp2[20] = "du";
                    // This is the last entry, slot 21, and the only one here with a six-digit
                    // p_c3. It closes the numeric order because 604020 is larger than the 4320
                    // values above it.
                    p_c2[21] = "棠棣";
                    p_c3[21] = "604020";
                    p_c1[21] = "tdxmgjds";//棠棣
                    p_qp1[21] = "tangd";
                    p_qp2[21] = "di";
        }


        /// <summary>
        /// Writes the three tange entries into slots 0 to 2 and leaves slot 3 onward untouched. The
        /// p_c3 values are 321, 340 and 50320. The numeric order decides first: both er entries
        /// come first, 321 before 340. The en entry comes last, even though en sorts before er
        /// alphabetically.
        /// </summary>
        public static void tange1()
        {
                    p_c2[0] = "堂而";
                    p_c3[0] = "321";
                    // The code prefix te comes from the t of tange and the e of er. The same two
                    // letters start all three codes in this method, because every second syllable
                    // here starts with e.
                    p_c1[0] = "texcgjtd";//堂而
                    p_qp1[0] = "tange";
                    p_qp2[0] = "er";
                    p_c2[1] = "唐二";
                    p_c3[1] = "340";
                    p_c1[1] = "teghyhkh";//唐二
                    p_qp1[1] = "tange";
                    p_qp2[1] = "er";
                    // en sits after the er entries only because its p_c3 of 50320 is larger. The
                    // alphabetical tie rule applies only between entries with equal p_c3.
                    p_c2[2] = "唐恩";
                    p_c3[2] = "50320";
                    p_c1[2] = "tegyyskv";//唐恩
                    p_qp1[2] = "tange";
                    p_qp2[2] = "en";
        }


        /// <summary>
        /// Writes the 16 tangf entries into slots 0 to 15. The p_c3 runs are six entries at 340,
        /// six at 620, then one entry each at 4021, 4040, 4320 and 600320. Within each run the
        /// entries are sorted by p_qp2.
        /// </summary>
        public static void tangf1()
        {
                    // The code starts with tf: t from tangf and f from fang.
                    p_c2[0] = "唐访";
                    p_c3[0] = "340";
                    p_c1[0] = "tfgyytkz";//唐访
                    p_qp1[0] = "tangf";
                    p_qp2[0] = "fang";
                    p_c2[1] = "糖房";
                    p_c3[1] = "340";
                    p_c1[1] = "tfmhgtkz";//糖房
                    p_qp1[1] = "tangf";
                    p_qp2[1] = "fang";
                    // Three fen entries in a row share both p_qp2 and p_c3 and differ only in word
                    // and code. The pair p_qp2 and p_c3 therefore does not pick out a single slot.
                    p_c2[2] = "糖分";
                    p_c3[2] = "340";
                    p_c1[2] = "tfmbgzkp";//糖分
                    p_qp1[2] = "tangf";
                    p_qp2[2] = "fen";
                    p_c2[3] = "糖粉";
                    p_c3[3] = "340";
                    p_c1[3] = "tfmmgbkd";//糖粉
                    p_qp1[3] = "tangf";
                    p_qp2[3] = "fen";
                    p_c2[4] = "糖份";
                    p_c3[4] = "340";
                    p_c1[4] = "tfmrgbkd";//糖份
                    p_qp1[4] = "tangf";
                    p_qp2[4] = "fen";
                    p_c2[5] = "唐风";
                    p_c3[5] = "340";
                    p_c1[5] = "tfgjypkd";//唐风
                    p_qp1[5] = "tangf";
                    p_qp2[5] = "feng";
                    // The 620 run restarts the tie order at fang, below the feng that ended the
                    // 340 run. Position depends on the p_c3 run first and on p_qp2 only after
                    // that.
                    p_c2[6] = "唐芳";
                    p_c3[6] = "620";
                    p_c1[6] = "tfgcytkz";//唐芳
                    p_qp1[6] = "tangf";
                    p_qp2[6] = "fang";
                    p_c2[7] = "糖坊";
                    p_c3[7] = "620";
                    p_c1[7] = "tfmtgtkz";//糖坊
                    p_qp1[7] = "tangf";
                    p_qp2[7] = "fang";
                    p_c2[8] = "汤坊";
                    p_c3[8] = "620";
                    p_c1[8] = "tfstwtlz";//汤坊
                    p_qp1[8] = "tangf";
                    p_qp2[8] = "fang";
                    p_c2[9] = "唐芬";
                    p_c3[9] = "620";
                    p_c1[9] = "tfgcybkd";//唐芬
                    p_qp1[9] = "tangf";
                    p_qp2[9] = "fen";
                    p_c2[10] = "唐复";
                    p_c3[10] = "620";
                    p_c1[10] = "tfgbyrkf";//唐复

                    p_qp1[10] = "tangf";
                    p_qp2[10] = "fu";
                    p_c2[11] = "唐府";
                    p_c3[11] = "620";
                    p_c1[11] = "tfggyrkc";//唐府
                    p_qp1[11] = "tangf";
                    p_qp2[11] = "fu";
                    // 4021 appears only here. As a number it falls between 620 and 4040. Comparing
                    // as strings would wrongly put it before 620, because 4 is less than 6.
                    p_c2[12] = "烫发";
                    p_c3[12] = "4021";
                    p_c1[12] = "tftvlprd";//烫发
                    p_qp1[12] = "tangf";
                    p_qp2[12] = "fa";
                    p_c2[13] = "烫法";
                    p_c3[13] = "4040";
                    p_c1[13] = "tftsltrm";//烫法

                    p_qp1[13] = "tangf";
                    p_qp2[13] = "fa";
                    p_c2[14] = "塘坊";
                    p_c3[14] = "4320";
                    p_c1[14] = "tfttgtkz";//塘坊
                    p_qp1[14] = "tangf";
                    p_qp2[14] = "fang";
                    // This is the last slot written, 15. The prefix tf comes from tangf and fu.
                    p_c2[15] = "唐黻";
                    p_c3[15] = "600320";
                    p_c1[15] = "tfgyyxkd";//唐黻
                    p_qp1[15] = "tangf";
                    p_qp2[15] = "fu";
        }


        /// <summary>
        /// Writes the 27 tangg entries into slots 0 to 26. The order runs five entries at 340,
        /// fifteen at 620, one at 4040, five at 4320 and one at 600320.
        /// </summary>
        public static void tangg1()
        {
                    // This entry and the next four share p_c3 340 and run gong, gu, gu, guang,
                    // guang. All of their codes start with tg.
                    p_c2[0] = "镗工";
                    p_c3[0] = "340";
                    p_c1[0] = "tgjhxsth";//镗工
                    p_qp1[0] = "tangg";
                    p_qp2[0] = "gong";
                    p_c2[1] = "唐古";
                    p_c3[1] = "340";
                    p_c1[1] = "tggsyjkh";//唐古
                    p_qp1[1] = "tangg";
                    p_qp2[1] = "gu";
                    p_c2[2] = "汤古";
                    p_c3[2] = "340";
                    p_c1[2] = "tgsswjlh";//汤古
                    p_qp1[2] = "tangg";
                    p_qp2[2] = "gu";
                    p_c2[3] = "唐广";
                    p_c3[3] = "340";
                    p_c1[3] = "tggdyhkp";//唐广
                    p_qp1[3] = "tangg";
                    p_qp2[3] = "guang";
                    p_c2[4] = "唐光";
                    p_c3[4] = "340";
                    p_c1[4] = "tggxyhke";//唐光
                    p_qp1[4] = "tangg";
                    p_qp2[4] = "guang";
                    // This is the first 620 entry. Sorting starts again at gan here, after the 340
                    // run had already reached guang.
                    p_c2[5] = "镗杆";
                    p_c3[5] = "620";
                    p_c1[5] = "tgjmxets";//镗杆

                    p_qp1[5] = "tangg";
                    p_qp2[5] = "gan";
                    p_c2[6] = "糖苷";
                    p_c3[6] = "620";
                    p_c1[6] = "tgmcgnkh";//糖苷

                    p_qp1[6] = "tangg";
                    p_qp2[6] = "gan";
                    p_c2[7] = "唐钢";
                    p_c3[7] = "620";
                    p_c1[7] = "tggjyjkx";//唐钢

                    p_qp1[7] = "tangg";
                    p_qp2[7] = "gang";
                    p_c2[8] = "糖缸";
                    p_c3[8] = "620";
                    p_c1[8] = "tgmfgeks";//糖缸

                    p_qp1[8] = "tangg";
                    p_qp2[8] = "gang";
                    p_c2[9] = "唐皋";
                    p_c3[9] = "620";
                    p_c1[9] = "tggbydks";//唐皋

                    p_qp1[9] = "tangg";
                    p_qp2[9] = "gao";
                    // ge follows gao and precedes geng, which is plain letter-by-letter order of
                    // p_qp2 within the 620 run.
                    p_c2[10] = "堂哥";
                    p_c3[10] = "620";
                    p_c1[10] = "tgxkgdtk";//堂哥

                    p_qp1[10] = "tangg";
                    p_qp2[10] = "ge";

                    p_c2[11] = "唐赓";
                    p_c3[11] = "620";
                    p_c1[11] = "tgggyjkr";//唐赓

                    p_qp1[11] = "tangg";
                    p_qp2[11] = "geng";
                    p_c2[12] = "唐宫";
                    p_c3[12] = "620";
                    p_c1[12] = "tgggykkk";//唐宫

                    p_qp1[12] = "tangg";
                    p_qp2[12] = "gong";
                    p_c2[13] = "唐沟";
                    p_c3[13] = "620";
                    p_c1[13] = "tggsybkm";//唐沟

                    p_qp1[13] = "tangg";
                    p_qp2[13] = "gou";
                    p_c2[14] = "糖瓜";
                    p_c3[14] = "620";
                    p_c1[14] = "tgmcgmkn";//糖瓜

                    p_qp1[14] = "tangg";
                    p_qp2[14] = "gua";
                    p_c2[15] = "唐馆";
                    p_c3[15] = "620";
                    p_c1[15] = "tggsygkg";//唐馆

                    p_qp1[15] = "tangg";
                    p_qp2[15] = "guan";
                    p_c2[16] = "堂倌";
                    p_c3[16] = "620";
                    p_c1[16] = "tgxrggtg";//堂倌

                    p_qp1[16] = "tangg";
                    p_qp2[16] = "guan";
                    p_c2[17] = "糖果";
                    p_c3[17] = "620";
                    p_c1[17] = "tgmjgckn";//糖果

                    p_qp1[17] = "tangg";
                    p_qp2[17] = "guo";
                    // Three guo entries at 620 end that run: 糖果, 汤果 and 汤锅. Each has its own code,
                    // and they share the same tie-breaking fields.
                    p_c2[18] = "汤果";
                    p_c3[18] = "620";
                    p_c1[18] = "tgsjwcln";//汤果

                    p_qp1[18] = "tangg";
                    p_qp2[18] = "guo";
                    p_c2[19] = "汤锅";
                    p_c3[19] = "620";
                    p_c1[19] = "tgsjwkln";//汤锅

                    p_qp1[19] = "tangg";
                    p_qp2[19] = "guo";
                    // This is the only 4040 entry in the group. It sits between the last 620 entry
                    // (guo) and the first 4320 entry (ge), even though ge sorts before guo. p_c3
                    // ranks ahead of p_qp2.
                    p_c2[20] = "烫过";
                    p_c3[20] = "4040";
                    p_c1[20] = "tgtcldrw";//烫过

                    p_qp1[20] = "tangg";
                    p_qp2[20] = "guo";
                    p_c2[21] = "唐格";
                    p_c3[21] = "4320";
                    p_c1[21] = "tggmyfkk";//唐格

                    p_qp1[21] = "tangg";
                    p_qp2[21] = "ge";
                    // The 4320 run continues ge, gu, guan, guan, guo. Within a run, entries are
                    // ordered by p_qp2, not by the first character of the word.
                    p_c2[22] = "塘沽";
                    p_c3[22] = "4320";
                    p_c1[22] = "tgtsgskk";//塘沽

                    p_qp1[22] = "tangg";
                    p_qp2[22] = "gu";
                    p_c2[23] = "糖罐";
                    p_c3[23] = "4320";
                    p_c1[23] = "tgmfgckz";//糖罐

                    p_qp1[23] = "tangg";
                    p_qp2[23] = "guan";
                    p_c2[24] = "汤罐";
                    p_c3[24] = "4320";
                    p_c1[24] = "tgsfwclz";//汤罐

                    p_qp1[24] = "tangg";
                    p_qp2[24] = "guan";
                    p_c2[25] = "棠果";
                    p_c3[25] = "4320";
                    p_c1[25] = "tgxjgcdn";//棠果

                    p_qp1[25] = "tangg";
                    p_qp2[25] = "guo";
                    // Slot 26 is the highest slot this method writes. If the tangj group was
                    // loaded earlier, its slots 27 to 39 are still in the arrays after this call.
                    p_c2[26] = "唐衮";
                    p_c3[26] = "600320";
                    p_c1[26] = "tgglymky";//唐衮

                    p_qp1[26] = "tangg";
                    p_qp2[26] = "gun";
        }


        /// <summary>
        /// 词库词库
        /// </summary>
        public static void tangh1()
        {
                    // Writes the 37 tangh entries into slots 0 to 36. The runs are four at 340,
                    // nineteen at 620, one at 4040, nine at 4320, one at 50320 and three at
                    // 600320.
                    p_c2[0] = "唐海";
                    p_c3[0] = "340";
                    p_c1[0] = "thgsybkm";//唐海
                    p_qp1[0] = "tangh";
                    p_qp2[0] = "hai";
                    p_c2[1] = "汤和";
                    p_c3[1] = "340";
                    p_c1[1] = "thshwjlh";//汤和
                    p_qp1[1] = "tangh";
                    p_qp2[1] = "he";
                    p_c2[2] = "唐华";
                    p_c3[2] = "340";
                    p_c1[2] = "thghyhks";//唐华
                    p_qp1[2] = "tangh";
                    p_qp2[2] = "hua";

                    // Only p_qp2 supplies the second code letter: huo gives h, so this code starts
                    // th like every other code in the group.
                    p_c2[3] = "倘或";
                    p_c3[3] = "340";
                    p_c1[3] = "thrgxkjt";//倘或
                    p_qp1[3] = "tangh";
                    p_qp2[3] = "huo";
                    p_c2[4] = "唐汗";
                    p_c3[4] = "620";
                    p_c1[4] = "thgsyeks";//唐汗

                    p_qp1[4] = "tangh";
                    p_qp2[4] = "han";
                    p_c2[5] = "唐汉";
                    p_c3[5] = "620";
                    p_c1[5] = "thgsyzkn";//唐汉

                    p_qp1[5] = "tangh";
                    p_qp2[5] = "han";
                    p_c2[6] = "躺焊";
                    p_c3[6] = "620";
                    p_c1[6] = "thshxrjg";//躺焊

                    p_qp1[6] = "tangh";
                    p_qp2[6] = "han";
                    p_c2[7] = "汤汉";
                    p_c3[7] = "620";
                    p_c1[7] = "thsswzln";//汤汉

                    p_qp1[7] = "tangh";
                    p_qp2[7] = "han";
                    // he comes after the four han entries at 620, showing alphabetical order by
                    // p_qp2 inside a p_c3 run.
                    p_c2[8] = "唐河";
                    p_c3[8] = "620";
                    p_c1[8] = "thgsydkk";//唐河

                    p_qp1[8] = "tangh";
                    p_qp2[8] = "he";
                    p_c2[9] = "糖盒";
                    p_c3[9] = "620";
                    p_c1[9] = "thmhgkkd";//糖盒

                    p_qp1[9] = "tangh";
                    p_qp2[9] = "he";
                    p_c2[10] = "唐洪";
                    p_c3[10] = "620";
                    p_c1[10] = "thgsynkb";//唐洪

                    p_qp1[10] = "tangh";
                    p_qp2[10] = "hong";
                    p_c2[11] = "汤厚";
                    p_c3[11] = "620";
                    p_c1[11] = "thscwrlz";//汤厚

                    p_qp1[11] = "tangh";
                    p_qp2[11] = "hou";
                    p_c2[12] = "糖葫";
                    p_c3[12] = "620";
                    p_c1[12] = "thmcggky";//糖葫

                    p_qp1[12] = "tangh";
                    p_qp2[12] = "hu";
                    p_c2[13] = "糖湖";
                    p_c3[13] = "620";
                    p_c1[13] = "thmggjke";//糖湖

                    p_qp1[13] = "tangh";
                    p_qp2[13] = "hu";
                    p_c2[14] = "汤湖";
                    p_c3[14] = "620";
                    p_c1[14] = "thsgwjle";//汤湖

                    p_qp1[14] = "tangh";
                    p_qp2[14] = "hu";
                    p_c2[15] = "汤护";
                    p_c3[15] = "620";
                    p_c1[15] = "thstwdls";//汤护

                    p_qp1[15] = "tangh";
                    p_qp2[15] = "hu";
                    p_c2[16] = "糖画";
                    p_c3[16] = "620";
                    p_c1[16] = "thmhgtkk";//糖画

                    p_qp1[16] = "tangh";
                    p_qp2[16] = "hua";
                    // Four huang entries in a row, slots 17 to 20, share both p_qp2 and p_c3.
                    // Neither field decides their order relative to each other.
                    p_c2[17] = "唐皇";
                    p_c3[17] = "620";
                    p_c1[17] = "thgbysks";//唐皇

                    p_qp1[17] = "tangh";
                    p_qp2[17] = "huang";
                    p_c2[18] = "糖皇";
                    p_c3[18] = "620";
                    p_c1[18] = "thmbgsks";//糖皇

                    p_qp1[18] = "tangh";
                    p_qp2[18] = "huang";
                    p_c2[19] = "汤皇";
                    p_c3[19] = "620";
                    p_c1[19] = "thsbwsls";//汤皇

                    p_qp1[19] = "tangh";
                    p_qp2[19] = "huang";
                    p_c2[20] = "堂皇";
                    p_c3[20] = "620";
                    p_c1[20] = "thxbgsts";//堂皇

                    p_qp1[20] = "tangh";
                    p_qp2[20] = "huang";
                    p_c2[21] = "唐会";
                    p_c3[21] = "620";
                    p_c1[21] = "thgryhkm";//唐会

                    p_qp1[21] = "tangh";
                    p_qp2[21] = "hui";
                    p_c2[22] = "堂会";
                    p_c3[22] = "620";
                    p_c1[22] = "thxrghtm";//堂会

                    p_qp1[22] = "tangh";
                    p_qp2[22] = "hui";
                    // This single 4040 entry sits between the 620 run, which ends in hui, and the
                    // 4320 run, which starts at hao.
                    p_c2[23] = "塘后";
                    p_c3[23] = "4040";
                    p_c1[23] = "thtcghkk";//塘后

                    p_qp1[23] = "tangh";
                    p_qp2[23] = "hou";
                    // The 4320 run goes hao, hong, hu, hu, hua, hua, huan, huang, hui. huan comes
                    // before huang because it is a prefix of huang.
                    p_c2[24] = "唐浩";
                    p_c3[24] = "4320";
                    p_c1[24] = "thgsynkk";//唐浩

                    p_qp1[24] = "tangh";
                    p_qp2[24] = "hao";
                    p_c2[25] = "棠红";
                    p_c3[25] = "4320";
                    p_c1[25] = "thxsgeds";//棠红

                    p_qp1[25] = "tangh";
                    p_qp2[25] = "hong";
                    p_c2[26] = "塘湖";
                    p_c3[26] = "4320";
                    p_c1[26] = "thtggjke";//塘湖

                    p_qp1[26] = "tangh";
                    p_qp2[26] = "hu";
                    p_c2[27] = "烫壶";
                    p_c3[27] = "4320";
                    p_c1[27] = "thtslgry";//烫壶

                    p_qp1[27] = "tangh";
                    p_qp2[27] = "hu";
                    p_c2[28] = "塘花";
                    p_c3[28] = "4320";
                    p_c1[28] = "thtcgrkb";//塘花

                    p_qp1[28] = "tangh";
                    p_qp2[28] = "hua";

                    p_c2[29] = "烫画";
                    p_c3[29] = "4320";
                    p_c1[29] = "ththltrk";//烫画

                    p_qp1[29] = "tangh";
                    p_qp2[29] = "hua";
                    p_c2[30] = "汤焕";
                    p_c3[30] = "4320";
                    p_c1[30] = "thshwdld";//汤焕

                    p_qp1[30] = "tangh";
                    p_qp2[30] = "huan";
                    p_c2[31] = "塘皇";
                    p_c3[31] = "4320";
                    p_c1[31] = "thtbgsks";//塘皇

                    p_qp1[31] = "tangh";
                    p_qp2[31] = "huang";
                    p_c2[32] = "塘汇";
                    p_c3[32] = "4320";
                    p_c1[32] = "thtsghkv";//塘汇

                    p_qp1[32] = "tangh";
                    p_qp2[32] = "hui";
                    // This is the only 50320 value in the group. It sits between the 4320 run and
                    // the three 600320 entries, as numeric order requires.
                    p_c2[33] = "淌汗";
                    p_c3[33] = "50320";
                    p_c1[33] = "thssxejs";//淌汗

                    p_qp1[33] = "tangh";
                    p_qp2[33] = "han";
                    // The last three slots, 34 to 36, all have 600320 and run heng, hua, huo in
                    // alphabetical order.
                    p_c2[34] = "汤蘅";
                    p_c3[34] = "600320";
                    p_c1[34] = "thscwcld";//汤蘅

                    p_qp1[34] = "tangh";
                    p_qp2[34] = "heng";
                    p_c2[35] = "羰化";
                    p_c3[35] = "600320";
                    p_c1[35] = "thyrsvhp";//羰化

                    p_qp1[35] = "tangh";
                    p_qp2[35] = "hua";
                    p_c2[36] = "汤蠖";
                    p_c3[36] = "600320";
                    p_c1[36] = "thscwhly";//汤蠖

                    p_qp1[36] = "tangh";
                    p_qp2[36] = "huo";
        }//tangh1~~

        /// <summary>
        /// Writes the 40 tangj entries into slots 0 to 39, the most of any group here. The runs are
        /// three at 340, twenty-two at 620, two at 4040, ten at 4320, one at 54020 and two at
        /// 600320.
        /// </summary>
        public static void tangj1()
        {
                    p_c2[0] = "唐家";
                    p_c3[0] = "340";
                    p_c1[0] = "tjggyckn";//唐家
                    p_qp1[0] = "tangj";
                    p_qp2[0] = "jia";
                    p_c2[1] = "汤家";
                    p_c3[1] = "340";
                    p_c1[1] = "tjsgwcln";//汤家
                    p_qp1[1] = "tangj";
                    p_qp2[1] = "jia";
                    p_c2[2] = "汤加";
                    p_c3[2] = "340";
                    p_c1[2] = "tjslwjlh";//汤加
                    p_qp1[2] = "tangj";
                    p_qp2[2] = "jia";
                    // This is the first 620 entry, and the tie order restarts at ji. The 340 run
                    // before it holds only jia entries.
                    p_c2[3] = "唐记";
                    p_c3[3] = "620";
                    p_c1[3] = "tjgyygkv";//唐记
                    p_qp1[3] = "tangj";
                    p_qp2[3] = "ji";
                    p_c2[4] = "汤剂";
                    p_c3[4] = "620";
                    p_c1[4] = "tjsqwslz";//汤剂

                    p_qp1[4] = "tangj";
                    p_qp2[4] = "ji";
                    p_c2[5] = "汤记";
                    p_c3[5] = "620";
                    p_c1[5] = "tjsywglv";//汤记

                    p_qp1[5] = "tangj";
                    p_qp2[5] = "ji";
                    p_c2[6] = "唐嘉";
                    p_c3[6] = "620";
                    p_c1[6] = "tjgjylkj";//唐嘉

                    p_qp1[6] = "tangj";
                    p_qp2[6] = "jia";
                    p_c2[7] = "糖夹";
                    p_c3[7] = "620";
                    p_c1[7] = "tjmfgdkd";//糖夹

                    p_qp1[7] = "tangj";
                    p_qp2[7] = "jia";
                    p_c2[8] = "糖价";
                    p_c3[8] = "620";
                    p_c1[8] = "tjmrgrkd";//糖价

                    p_qp1[8] = "tangj";
                    p_qp2[8] = "jia";
                    p_c2[9] = "唐鉴";
                    p_c3[9] = "620";
                    p_c1[9] = "tjgdybkj";//唐鉴

                    p_qp1[9] = "tangj";
                    p_qp2[9] = "jian";
                    p_c2[10] = "汤剑";
                    p_c3[10] = "620";
                    p_c1[10] = "tjsqwslz";//汤剑

                    p_qp1[10] = "tangj";
                    p_qp2[10] = "jian";
                    // jiang comes after the two jian entries and before jie. In letter-by-letter
                    // comparison, jian is a prefix of jiang.
                    p_c2[11] = "糖浆";
                    p_c3[11] = "620";
                    p_c1[11] = "tjmpgxks";//糖浆

                    p_qp1[11] = "tangj";
                    p_qp2[11] = "jiang";
                    p_c2[12] = "唐杰";
                    p_c3[12] = "620";
                    p_c1[12] = "tjgmyskd";//唐杰

                    p_qp1[12] = "tangj";
                    p_qp2[12] = "jie";
                    p_c2[13] = "唐洁";
                    p_c3[13] = "620";
                    p_c1[13] = "tjgsyskk";//唐洁

                    p_qp1[13] = "tangj";
                    p_qp2[13] = "jie";
                    p_c2[14] = "汤捷";
                    p_c3[14] = "620";
                    p_c1[14] = "tjstwflr";//汤捷

                    p_qp1[14] = "tangj";
                    p_qp2[14] = "jie";
                    p_c2[15] = "堂姐";
                    p_c3[15] = "620";
                    p_c1[15] = "tjxngyth";//堂姐

                    p_qp1[15] = "tangj";
                    p_qp2[15] = "jie";
                    p_c2[16] = "唐津";
                    p_c3[16] = "620";
                    p_c1[16] = "tjgsyyke";//唐津

                    p_qp1[16] = "tangj";
                    p_qp2[16] = "jin";
                    p_c2[17] = "唐景";
                    p_c3[17] = "620";
                    p_c1[17] = "tjgrytkx";//唐景

                    p_qp1[17] = "tangj";
                    p_qp2[17] = "jing";
                    p_c2[18] = "唐京";
                    p_c3[18] = "620";
                    p_c1[18] = "tjgtykkx";//唐京

                    p_qp1[18] = "tangj";
                    p_qp2[18] = "jing";
                    p_c2[19] = "糖精";
                    p_c3[19] = "620";
                    p_c1[19] = "tjmmgfky";//糖精

                    p_qp1[19] = "tangj";
                    p_qp2[19] = "jing";
                    p_c2[20] = "汤井";
                    p_c3[20] = "620";
                    p_c1[20] = "tjsewpls";//汤井

                    p_qp1[20] = "tangj";
                    p_qp2[20] = "jing";
                    p_c2[21] = "唐炯";
                    p_c3[21] = "620";
                    p_c1[21] = "tjghyjkk";//唐炯

                    p_qp1[21] = "tangj";
                    p_qp2[21] = "jiong";
                    p_c2[22] = "糖酒";
                    p_c3[22] = "620";
                    p_c1[22] = "tjmsgxkh";//糖酒

                    p_qp1[22] = "tangj";
                    p_qp2[22] = "jiu";
                    p_c2[23] = "唐骏";
                    p_c3[23] = "620";
                    p_c1[23] = "tjgmymkf";//唐骏

                    p_qp1[23] = "tangj";
                    p_qp2[23] = "jun";
                    p_c2[24] = "汤俊";
                    p_c3[24] = "620";
                    p_c1[24] = "tjsrwmlf";//汤俊

                    p_qp1[24] = "tangj";
                    p_qp2[24] = "jun";
                    // The two 4040 entries run ji and then jin. They follow the 620 run, which
                    // ended at jun.
                    p_c2[25] = "烫机";
                    p_c3[25] = "4040";
                    p_c1[25] = "tjtmlprw";//烫机

                    p_qp1[25] = "tangj";
                    p_qp2[25] = "ji";
                    p_c2[26] = "烫金";
                    p_c3[26] = "4040";
                    p_c1[26] = "tjtqldrd";//烫金

                    p_qp1[26] = "tangj";
                    p_qp2[26] = "jin";
                    // The 4320 run starts here and goes ji, ji, then jiao three times, then jing
                    // three times, then jiu and jue.
                    p_c2[27] = "塘基";
                    p_c3[27] = "4320";
                    p_c1[27] = "tjtqgskh";//塘基

                    p_qp1[27] = "tangj";
                    p_qp2[27] = "ji";
                    p_c2[28] = "棠记";
                    p_c3[28] = "4320";
                    p_c1[28] = "tjxyggdv";//棠记

                    p_qp1[28] = "tangj";
                    p_qp2[28] = "ji";
                    p_c2[29] = "糖胶";
                    p_c3[29] = "4320";
                    p_c1[29] = "tjmyglkx";//糖胶

                    p_qp1[29] = "tangj";
                    p_qp2[29] = "jiao";
                    p_c2[30] = "塘角";
                    p_c3[30] = "4320";
                    p_c1[30] = "tjtdgyks";//塘角

                    p_qp1[30] = "tangj";
                    p_qp2[30] = "jiao";
                    p_c2[31] = "烫脚";
                    p_c3[31] = "4320";
                    p_c1[31] = "tjtylqrj";//烫脚

                    p_qp1[31] = "tangj";
                    p_qp2[31] = "jiao";
                    p_c2[32] = "唐兢";
                    p_c3[32] = "4320";
                    p_c1[32] = "tjgkygke";//唐兢

                    p_qp1[32] = "tangj";
                    p_qp2[32] = "jing";
                    p_c2[33] = "塘京";
                    p_c3[33] = "4320";
                    p_c1[33] = "tjttgkkx";//塘京

                    p_qp1[33] = "tangj";
                    p_qp2[33] = "jing";
                    p_c2[34] = "棠景";
                    p_c3[34] = "4320";
                    p_c1[34] = "tjxrgtdx";//棠景

                    p_qp1[34] = "tangj";
                    p_qp2[34] = "jing";
                    p_c2[35] = "烫酒";
                    p_c3[35] = "4320";
                    p_c1[35] = "tjtslxrh";//烫酒

                    p_qp1[35] = "tangj";
                    p_qp2[35] = "jiu";
                    p_c2[36] = "烫觉";
                    p_c3[36] = "4320";
                    p_c1[36] = "tjtslgrj";//烫觉

                    p_qp1[36] = "tangj";
                    p_qp2[36] = "jue";
                    // 54020 is smaller than 600320, so this single entry comes before the two
                    // final 600320 entries.
                    p_c2[37] = "搪胶";
                    p_c3[37] = "54020";
                    p_c1[37] = "tjtyglkx";//搪胶

                    p_qp1[37] = "tangj";
                    p_qp2[37] = "jiao";
                    // The last two slots, 38 and 39, have 600320 and run ji and then jue,
                    // alphabetically.
                    p_c2[38] = "羰基";
                    p_c3[38] = "600320";
                    p_c1[38] = "tjyqsshh";//羰基

                    p_qp1[38] = "tangj";
                    p_qp2[38] = "ji";
                    p_c2[39] = "唐珏";
                    p_c3[39] = "600320";
                    p_c1[39] = "tjgwywkd";//唐珏

                    p_qp1[39] = "tangj";
                    p_qp2[39] = "jue";
        }


        /// <summary>
        /// Writes the 15 tangk entries into slots 0 to 14. The runs are one at 321, three at 340,
        /// eight at 620, one at 4040 and two at 4320. As in tange, the 321 entry comes first
        /// because of its p_c3, even though its second syllable ke matches the entries after it.
        /// </summary>
        public static void tangk1()
        {
                    p_c2[0] = "唐可";
                    p_c3[0] = "321";
                    p_c1[0] = "tkgdyjkh";//唐可
                    p_qp1[0] = "tangk";
                    p_qp2[0] = "ke";
                    p_c2[1] = "汤克";
                    p_c3[1] = "340";
                    p_c1[1] = "tksgwplv";//汤克
                    p_qp1[1] = "tangk";
                    p_qp2[1] = "ke";
                    // 堂课 shares p_qp2 ke and p_c3 340 with the entry before it. The prefix tk
                    // comes from the t of tangk and the k of ke.
                    p_c2[2] = "堂课";
                    p_c3[2] = "340";
                    p_c1[2] = "tkxygjtb";//堂课

                    p_qp1[2] = "tangk";
                    p_qp2[2] = "ke";
                    p_c2[3] = "唐口";
                    p_c3[3] = "340";
                    p_c1[3] = "tkgsyzkh";//唐口

                    p_qp1[3] = "tangk";
                    p_qp2[3] = "kou";
                    // The 620 run restarts the tie order at ka, below the kou that ended the 340
                    // run. It continues with ke four times, then kong, then kuai twice.
                    p_c2[4] = "唐卡";
                    p_c3[4] = "620";
                    p_c1[4] = "tkgsyskd";//唐卡

                    p_qp1[4] = "tangk";
                    p_qp2[4] = "ka";
                    p_c2[5] = "唐客";
                    p_c3[5] = "620";
                    p_c1[5] = "tkggyfkk";//唐客

                    p_qp1[5] = "tangk";
                    p_qp2[5] = "ke";
                    p_c2[6] = "汤客";
                    p_c3[6] = "620";
                    p_c1[6] = "tksgwflk";//汤客

                    p_qp1[6] = "tangk";
                    p_qp2[6] = "ke";
                    p_c2[7] = "汤壳";
                    p_c3[7] = "620";
                    p_c1[7] = "tksswglj";//汤壳

                    p_qp1[7] = "tangk";
                    p_qp2[7] = "ke";
                    p_c2[8] = "堂客";
                    p_c3[8] = "620";
                    p_c1[8] = "tkxggftk";//堂客

                    p_qp1[8] = "tangk";
                    p_qp2[8] = "ke";
                    p_c2[9] = "镗孔";
                    p_c3[9] = "620";
                    p_c1[9] = "tkjlxttv";//镗孔

                    p_qp1[9] = "tangk";
                    p_qp2[9] = "kong";
                    p_c2[10] = "糖块";
                    p_c3[10] = "620";
                    p_c1[10] = "tkmtggkr";//糖块

                    p_qp1[10] = "tangk";
                    p_qp2[10] = "kuai";
                    p_c2[11] = "汤块";
                    p_c3[11] = "620";
                    p_c1[11] = "tkstwglr";//汤块

                    p_qp1[11] = "tangk";
                    p_qp2[11] = "kuai";

                    // This is the only 4040 entry in the group. It sits between the 620 kuai
                    // entries and the 4320 run, even though kou sorts after ka.
                    p_c2[12] = "塘口";
                    p_c3[12] = "4040";
                    p_c1[12] = "tktsgzkh";//塘口

                    p_qp1[12] = "tangk";
                    p_qp2[12] = "kou";
                    p_c2[13] = "唐咖";
                    p_c3[13] = "4320";
                    p_c1[13] = "tkgkylkk";//唐咖

                    p_qp1[13] = "tangk";
                    p_qp2[13] = "ka";
                    // This is the last slot written, 14. The code prefix tk joins the first letter
                    // of tangk with the k of ku.
                    p_c2[14] = "塘库";
                    p_c3[14] = "4320";
                    p_c1[14] = "tktggfks";//塘库

                    p_qp1[14] = "tangk";
                    p_qp2[14] = "ku";
        }
    }
}//namespace
