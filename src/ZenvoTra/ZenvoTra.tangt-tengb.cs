/*
 * Fills five parallel static arrays with fixed rows for two-character words whose first syllable
 * is tang or teng. For each row, p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter
 * code, p_qp1 the first syllable plus the first letter of the second, and p_qp2 the second
 * syllable's pinyin. Each method covers one p_qp1 value and writes rows from index 0 upward, so a
 * call replaces only as many slots as it has rows. The methods only write the arrays and never
 * read them, so whichever ran last decides the low indices, while higher slots may still hold an
 * earlier call's rows.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 24. A row is the set of values at one index across p_c2, p_c3,
        /// p_c1, p_qp1 and p_qp2, so all five assignments for an index must be changed together. In
        /// this method and every other one here, rows are ordered by p_c3 read as a number, never
        /// decreasing, and within equal p_c3 by p_qp2 alphabetically. Here that gives 340, then
        /// 620, then 4040, then 4320, then 8020.
        /// </summary>
        public static void tangt1()//'码表33-1，包括“唐塔”和“唐唐”，双字词组分开考虑。
        {          
            // The first two letters of p_c1 are the first and last letters of p_qp1, and that last
            // letter is also the first letter of p_qp2: "tangt" gives "tt", and p_qp2 "tu" starts
            // with t.
            p_c2[0] = "唐突"; p_c3[0] = "340"; p_c1[0] = "ttgxydkd"; p_qp1[0] = "tangt"; p_qp2[0] = "tu";
            // The 620 group runs through index 17. Within it, p_qp2 goes ta, tang, tao, tian,
            // tong, tou, tuan, which keeps the alphabetical order inside equal p_c3.
            p_c2[1] = "唐塔"; p_c3[1] = "620"; p_c1[1] = "ttgtyckh"; p_qp1[1] = "tangt"; p_qp2[1] = "ta";
            // Several rows share both p_qp2 and p_c3, as here and in the next four rows, all
            // "tang" and "620". Such rows differ only in p_c2 and p_c1, for example ttggyykk and
            // ttgxygkt.
            p_c2[2] = "唐唐"; p_c3[2] = "620"; p_c1[2] = "ttggyykk"; p_qp1[2] = "tangt"; p_qp2[2] = "tang";
            p_c2[3] = "唐堂"; p_c3[3] = "620"; p_c1[3] = "ttgxygkt"; p_qp1[3] = "tangt"; p_qp2[3] = "tang";
            // The third, fifth and seventh letters of p_c1 are the same for every row with the
            // same first character. For 糖 they are m, g and k in ttmmggkk here, and again in
            // ttmsgnkh and ttmsgskh.
            p_c2[4] = "糖糖"; p_c3[4] = "620"; p_c1[4] = "ttmmggkk"; p_qp1[4] = "tangt"; p_qp2[4] = "tang";
            p_c2[5] = "汤汤"; p_c3[5] = "620"; p_c1[5] = "ttsswwll"; p_qp1[5] = "tangt"; p_qp2[5] = "tang";
            p_c2[6] = "堂堂"; p_c3[6] = "620"; p_c1[6] = "ttxxggtt"; p_qp1[6] = "tangt"; p_qp2[6] = "tang";
            p_c2[7] = "趟趟"; p_c3[7] = "620"; p_c1[7] = "ttzzxxjj"; p_qp1[7] = "tangt"; p_qp2[7] = "tang";
            p_c2[8] = "唐陶"; p_c3[8] = "620"; p_c1[8] = "ttgeybkf"; p_qp1[8] = "tangt"; p_qp2[8] = "tao";
            p_c2[9] = "唐涛"; p_c3[9] = "620"; p_c1[9] = "ttgsyfkc"; p_qp1[9] = "tangt"; p_qp2[9] = "tao";
            p_c2[10] = "唐韬"; p_c3[10] = "620"; p_c1[10] = "ttgwyskj"; p_qp1[10] = "tangt"; p_qp2[10] = "tao";
            p_c2[11] = "唐田"; p_c3[11] = "620"; p_c1[11] = "ttgkyhks"; p_qp1[11] = "tangt"; p_qp2[11] = "tian";
            p_c2[12] = "糖甜"; p_c3[12] = "620"; p_c1[12] = "ttmsgnkh"; p_qp1[12] = "tangt"; p_qp2[12] = "tian";
            p_c2[13] = "汤桶"; p_c3[13] = "620"; p_c1[13] = "ttsmwmly"; p_qp1[13] = "tangt"; p_qp2[13] = "tong";
            // The fourth, sixth and eighth letters follow the second character in the same way. 头
            // gives l, z and d in rows 14, 15, 16, 22 and 23, whatever the first character is.
            p_c2[14] = "镗头"; p_c3[14] = "620"; p_c1[14] = "ttjlxztd"; p_qp1[14] = "tangt"; p_qp2[14] = "tou";
            p_c2[15] = "汤头"; p_c3[15] = "620"; p_c1[15] = "ttslwzld"; p_qp1[15] = "tangt"; p_qp2[15] = "tou";
            p_c2[16] = "堂头"; p_c3[16] = "620"; p_c1[16] = "ttxlgztd"; p_qp1[16] = "tangt"; p_qp2[16] = "tou";
            p_c2[17] = "汤团"; p_c3[17] = "620"; p_c1[17] = "ttskwslp"; p_qp1[17] = "tangt"; p_qp2[17] = "tuan";
            // 4040 rows sit between the 620 and 4320 groups, ordered tai then tie.
            p_c2[18] = "烫台"; p_c3[18] = "4040"; p_c1[18] = "tttmljrh"; p_qp1[18] = "tangt"; p_qp2[18] = "tai";
            p_c2[19] = "烫贴"; p_c3[19] = "4040"; p_c1[19] = "tttblbrk"; p_qp1[19] = "tangt"; p_qp2[19] = "tie";
            // The 4320 group is ordered tan, ti, tou, tou. Two 头 rows with different first
            // characters share p_qp2 here.
            p_c2[20] = "糖碳"; p_c3[20] = "4320"; p_c1[20] = "ttmsgskh"; p_qp1[20] = "tangt"; p_qp2[20] = "tan";
            p_c2[21] = "糖蹄"; p_c3[21] = "4320"; p_c1[21] = "ttmzgtkj"; p_qp1[21] = "tangt"; p_qp2[21] = "ti";
            p_c2[22] = "塘头"; p_c3[22] = "4320"; p_c1[22] = "tttlgzkd"; p_qp1[22] = "tangt"; p_qp2[22] = "tou";
            p_c2[23] = "烫头"; p_c3[23] = "4320"; p_c1[23] = "tttllzrd"; p_qp1[23] = "tangt"; p_qp2[23] = "tou";
            // The last row written is index 24, the single 8020 entry. Nothing here writes index
            // 25 or beyond.
            p_c2[24] = "烫烫"; p_c3[24] = "8020"; p_c1[24] = "ttttllrr"; p_qp1[24] = "tangt"; p_qp2[24] = "tang";
        }
        /// <summary>
        /// Writes indices 0 through 16 for p_qp1 "tangw". Every p_c1 starts with "tw" and every
        /// p_qp2 starts with w. The groups run 340 (three rows), 620, one 4040 row, then 4320.
        /// </summary>
        public static void tangw1()//"唐王"、"汤王"、"唐文"、"唐婉"、"汤碗"、"汤湾"、"唐汪"、"倘未"、"汤味"、"躺卧"、"唐屋"、"堂屋"
        {
            // 唐王 and 汤王 both use p_qp2 "wang" with p_c3 "340". The shared 王 gives e, s and h at
            // the fourth, sixth and eighth letters of both p_c1 values.
            p_c2[0] = "唐王"; p_c3[0] = "340"; p_c1[0] = "twgeyskh"; p_qp1[0] = "tangw"; p_qp2[0] = "wang";
            p_c2[1] = "汤王"; p_c3[1] = "340"; p_c1[1] = "twsewslh"; p_qp1[1] = "tangw"; p_qp2[1] = "wang";
            p_c2[2] = "唐文"; p_c3[2] = "340"; p_c1[2] = "twgtypkn"; p_qp1[2] = "tangw"; p_qp2[2] = "wen";
            p_c2[3] = "唐婉"; p_c3[3] = "620"; p_c1[3] = "twgnygkw"; p_qp1[3] = "tangw"; p_qp2[3] = "wan";
            p_c2[4] = "汤碗"; p_c3[4] = "620"; p_c1[4] = "twsswglw"; p_qp1[4] = "tangw"; p_qp2[4] = "wan";
            p_c2[5] = "汤湾"; p_c3[5] = "620"; p_c1[5] = "twsswylg"; p_qp1[5] = "tangw"; p_qp2[5] = "wan";
            p_c2[6] = "唐汪"; p_c3[6] = "620"; p_c1[6] = "twgsygkh"; p_qp1[6] = "tangw"; p_qp2[6] = "wang";
            p_c2[7] = "倘未"; p_c3[7] = "620"; p_c1[7] = "twrexsjb"; p_qp1[7] = "tangw"; p_qp2[7] = "wei";
            p_c2[8] = "汤味"; p_c3[8] = "620"; p_c1[8] = "twskwelx"; p_qp1[8] = "tangw"; p_qp2[8] = "wei";
            p_c2[9] = "躺卧"; p_c3[9] = "620"; p_c1[9] = "twscxsjd"; p_qp1[9] = "tangw"; p_qp2[9] = "wo";
            p_c2[10] = "唐屋"; p_c3[10] = "620"; p_c1[10] = "twgsyhkt"; p_qp1[10] = "tangw"; p_qp2[10] = "wu";
            p_c2[11] = "堂屋"; p_c3[11] = "620"; p_c1[11] = "twxsghtt"; p_qp1[11] = "tangw"; p_qp2[11] = "wu";
            // This is the only 4040 row in the method. It comes after the last 620 row and before
            // the 4320 rows, as the numeric order requires.
            p_c2[12] = "膛外"; p_c3[12] = "4040"; p_c1[12] = "twyxxstd"; p_qp1[12] = "tangw"; p_qp2[12] = "wai";
            p_c2[13] = "塘湾"; p_c3[13] = "4320"; p_c1[13] = "twtsgykg"; p_qp1[13] = "tangw"; p_qp2[13] = "wan";
            // The 4320 group is ordered wan, wei, wei, wo, matching the alphabetical rule inside
            // equal p_c3.
            p_c2[14] = "唐炜"; p_c3[14] = "4320"; p_c1[14] = "twghyeks"; p_qp1[14] = "tangw"; p_qp2[14] = "wei";
            p_c2[15] = "塘尾"; p_c3[15] = "4320"; p_c1[15] = "twtsgtkh"; p_qp1[15] = "tangw"; p_qp2[15] = "wei";
            // Last index written is 16.
            p_c2[16] = "塘窝"; p_c3[16] = "4320"; p_c1[16] = "twtxgkkn"; p_qp1[16] = "tangw"; p_qp2[16] = "wo";
        }
        /// <summary>
        /// Writes indices 0 through 31 for p_qp1 "tangx". This method has the widest range of p_c3
        /// values here: 340, 620, 4040, 4320, then 50320 and 600320 at the end. Those last two are
        /// still ascending numerically even though they are longer strings.
        /// </summary>
        public static void tangx1()//“汤下、躺下、唐晓、唐熙、镗铣、糖稀、汤溪、唐县、唐笑、镗屑、
        {//汤刑、堂兄、汤修、汤旭、唐萱、唐玄、塘下、棠下、塘溪、塘西、
        //棠溪、塘厦、膛线、塘乡、棠香、唐轩、堂轩、搪锡、淌血、汤铉、唐恂"。
            p_c2[0] = "汤下"; p_c3[0] = "340"; p_c1[0] = "txshwsld"; p_qp1[0] = "tangx"; p_qp2[0] = "xia";
            // 躺 gives s, x and j as the third, fifth and seventh letters of p_c1, while 汤 in the
            // row before gives s, w and l. The two rows agree only at the third letter, even
            // though both end in 下.
            p_c2[1] = "躺下"; p_c3[1] = "340"; p_c1[1] = "txshxsjd"; p_qp1[1] = "tangx"; p_qp2[1] = "xia";
            p_c2[2] = "唐晓"; p_c3[2] = "340"; p_c1[2] = "txgryykw"; p_qp1[2] = "tangx"; p_qp2[2] = "xiao";
            p_c2[3] = "唐熙"; p_c3[3] = "620"; p_c1[3] = "txgcyskh"; p_qp1[3] = "tangx"; p_qp2[3] = "xi";
            p_c2[4] = "镗铣"; p_c3[4] = "620"; p_c1[4] = "txjjxnte"; p_qp1[4] = "tangx"; p_qp2[4] = "xi";
            p_c2[5] = "糖稀"; p_c3[5] = "620"; p_c1[5] = "txmhgxkb"; p_qp1[5] = "tangx"; p_qp2[5] = "xi";
            p_c2[6] = "汤溪"; p_c3[6] = "620"; p_c1[6] = "txsswsld"; p_qp1[6] = "tangx"; p_qp2[6] = "xi";
            p_c2[7] = "汤西"; p_c3[7] = "620"; p_c1[7] = "txswwjlh"; p_qp1[7] = "tangx"; p_qp2[7] = "xi";
            p_c2[8] = "唐县"; p_c3[8] = "620"; p_c1[8] = "txgqyvkd"; p_qp1[8] = "tangx"; p_qp2[8] = "xian";
            p_c2[9] = "唐笑"; p_c3[9] = "620"; p_c1[9] = "txgzypkd"; p_qp1[9] = "tangx"; p_qp2[9] = "xiao";
            p_c2[10] = "镗屑"; p_c3[10] = "620"; p_c1[10] = "txjsxxty"; p_qp1[10] = "tangx"; p_qp2[10] = "xie";
            p_c2[11] = "汤刑"; p_c3[11] = "620"; p_c1[11] = "txskwslz"; p_qp1[11] = "tangx"; p_qp2[11] = "xing";
            p_c2[12] = "堂兄"; p_c3[12] = "620"; p_c1[12] = "txxkgptv"; p_qp1[12] = "tangx"; p_qp2[12] = "xiong";
            p_c2[13] = "汤修"; p_c3[13] = "620"; p_c1[13] = "txsrwsls"; p_qp1[13] = "tangx"; p_qp2[13] = "xiu";
            p_c2[14] = "汤旭"; p_c3[14] = "620"; p_c1[14] = "txsjwklh"; p_qp1[14] = "tangx"; p_qp2[14] = "xu";
            p_c2[15] = "唐萱"; p_c3[15] = "620"; p_c1[15] = "txgcygkg"; p_qp1[15] = "tangx"; p_qp2[15] = "xuan";
            p_c2[16] = "唐玄"; p_c3[16] = "620"; p_c1[16] = "txgtyvkm"; p_qp1[16] = "tangx"; p_qp2[16] = "xuan";
            // The two 4040 rows both use p_qp2 "xia". They differ in p_c2 and p_c1 (txthgskd,
            // txxhgsdd).
            p_c2[17] = "塘下"; p_c3[17] = "4040"; p_c1[17] = "txthgskd"; p_qp1[17] = "tangx"; p_qp2[17] = "xia";
            p_c2[18] = "棠下"; p_c3[18] = "4040"; p_c1[18] = "txxhgsdd"; p_qp1[18] = "tangx"; p_qp2[18] = "xia";
            p_c2[19] = "塘溪"; p_c3[19] = "4320"; p_c1[19] = "txtsgskd"; p_qp1[19] = "tangx"; p_qp2[19] = "xi";
            p_c2[20] = "塘西"; p_c3[20] = "4320"; p_c1[20] = "txtwgjkh"; p_qp1[20] = "tangx"; p_qp2[20] = "xi";
            p_c2[21] = "棠溪"; p_c3[21] = "4320"; p_c1[21] = "txxsgsdd"; p_qp1[21] = "tangx"; p_qp2[21] = "xi";
            p_c2[22] = "塘厦"; p_c3[22] = "4320"; p_c1[22] = "txtcgbkf"; p_qp1[22] = "tangx"; p_qp2[22] = "xia";
            p_c2[23] = "膛线"; p_c3[23] = "4320"; p_c1[23] = "txysxgth"; p_qp1[23] = "tangx"; p_qp2[23] = "xian";
            p_c2[24] = "塘乡"; p_c3[24] = "4320"; p_c1[24] = "txtvgvkp"; p_qp1[24] = "tangx"; p_qp2[24] = "xiang";
            p_c2[25] = "棠香"; p_c3[25] = "4320"; p_c1[25] = "txxhgkdh"; p_qp1[25] = "tangx"; p_qp2[25] = "xiang";
            p_c2[26] = "唐轩"; p_c3[26] = "4320"; p_c1[26] = "txgcyeks"; p_qp1[26] = "tangx"; p_qp2[26] = "xuan";
            p_c2[27] = "堂轩"; p_c3[27] = "4320"; p_c1[27] = "txxcgets"; p_qp1[27] = "tangx"; p_qp2[27] = "xuan";
            // The 50320 rows start here, after the last 4320 row at index 27. 搪 gives t, g and k
            // at positions three, five and seven, the same letters as 塘 rows 19, 20, 22 and 24.
            p_c2[28] = "搪锡"; p_c3[28] = "50320"; p_c1[28] = "txtjgrkw"; p_qp1[28] = "tangx"; p_qp2[28] = "xi";
            p_c2[29] = "淌血"; p_c3[29] = "50320"; p_c1[29] = "txspxkjd"; p_qp1[29] = "tangx"; p_qp2[29] = "xue";
            // The 600320 rows are the last two, ordered xuan then xun. Index 31 is the highest
            // slot this method writes.
            p_c2[30] = "汤铉"; p_c3[30] = "600320"; p_c1[30] = "txsjwtlm"; p_qp1[30] = "tangx"; p_qp2[30] = "xuan";
            p_c2[31] = "唐恂"; p_c3[31] = "600320"; p_c1[31] = "txgxybkr"; p_qp1[31] = "tangx"; p_qp2[31] = "xun";
        }
        /// <summary>
        /// Writes indices 0 through 39 for p_qp1 "tangy", the most rows of any method here. A later
        /// call with fewer rows leaves some of these in place above its own last index.
        /// </summary>
        public static void tangy1()//【躺y】“倘有、糖原、汤原、唐鸭、唐扬、汤羊、唐尧、汤药、糖液、糖业、汤液、唐仪、唐奕、糖饴、糖衣、躺椅、唐寅、汤阴、唐英、唐虞、唐愈、
        {//糖玉、唐苑、唐元、唐园、唐员、糖源、汤圆、汤园、膛压、唐嫣、唐晏、唐毅、汤彝、烫衣、烫印、棠阴、塘园、唐韵、烫熨 ”。
            p_c2[0] = "倘有"; p_c3[0] = "340"; p_c1[0] = "tyrzxjje"; p_qp1[0] = "tangy"; p_qp2[0] = "you";
            // 糖原 and 汤原 share p_qp2 "yuan" and p_c3 "340", and their p_c1 values share the 原
            // letters c, b and x. "yuan" also recurs in the 620 and 4320 groups, so p_qp2 alone
            // does not pick one row.
            p_c2[1] = "糖原"; p_c3[1] = "340"; p_c1[1] = "tymcgbkx"; p_qp1[1] = "tangy"; p_qp2[1] = "yuan";
            p_c2[2] = "汤原"; p_c3[2] = "340"; p_c1[2] = "tyscwblx"; p_qp1[2] = "tangy"; p_qp2[2] = "yuan";
            p_c2[3] = "唐鸭"; p_c3[3] = "620"; p_c1[3] = "tygjyskh"; p_qp1[3] = "tangy"; p_qp2[3] = "ya";
            p_c2[4] = "唐扬"; p_c3[4] = "620"; p_c1[4] = "tygtywkl"; p_qp1[4] = "tangy"; p_qp2[4] = "yang";
            p_c2[5] = "汤羊"; p_c3[5] = "620"; p_c1[5] = "tyslwsls"; p_qp1[5] = "tangy"; p_qp2[5] = "yang";
            p_c2[6] = "唐尧"; p_c3[6] = "620"; p_c1[6] = "tygyypkv"; p_qp1[6] = "tangy"; p_qp2[6] = "yao";
            p_c2[7] = "汤药"; p_c3[7] = "620"; p_c1[7] = "tyscwsls"; p_qp1[7] = "tangy"; p_qp2[7] = "yao";
            p_c2[8] = "糖液"; p_c3[8] = "620"; p_c1[8] = "tymsgtkd"; p_qp1[8] = "tangy"; p_qp2[8] = "ye";
            p_c2[9] = "糖业"; p_c3[9] = "620"; p_c1[9] = "tymxgskh"; p_qp1[9] = "tangy"; p_qp2[9] = "ye";
            p_c2[10] = "汤液"; p_c3[10] = "620"; p_c1[10] = "tysswtld"; p_qp1[10] = "tangy"; p_qp2[10] = "ye";
            p_c2[11] = "唐仪"; p_c3[11] = "620"; p_c1[11] = "tygrydkx"; p_qp1[11] = "tangy"; p_qp2[11] = "yi";
            p_c2[12] = "唐奕"; p_c3[12] = "620"; p_c1[12] = "tygyyzkn"; p_qp1[12] = "tangy"; p_qp2[12] = "yi";
            p_c2[13] = "糖饴"; p_c3[13] = "620"; p_c1[13] = "tymsgmkk"; p_qp1[13] = "tangy"; p_qp2[13] = "yi";
            p_c2[14] = "糖衣"; p_c3[14] = "620"; p_c1[14] = "tymtgpky"; p_qp1[14] = "tangy"; p_qp2[14] = "yi";
            p_c2[15] = "躺椅"; p_c3[15] = "620"; p_c1[15] = "tysmxdjk"; p_qp1[15] = "tangy"; p_qp2[15] = "yi";
            p_c2[16] = "唐寅"; p_c3[16] = "620"; p_c1[16] = "tyggywkb"; p_qp1[16] = "tangy"; p_qp2[16] = "yin";
            p_c2[17] = "汤阴"; p_c3[17] = "620"; p_c1[17] = "tysewjle"; p_qp1[17] = "tangy"; p_qp2[17] = "yin";
            p_c2[18] = "唐英"; p_c3[18] = "620"; p_c1[18] = "tygcykkr"; p_qp1[18] = "tangy"; p_qp2[18] = "ying";
            p_c2[19] = "唐虞"; p_c3[19] = "620"; p_c1[19] = "tyghykkt"; p_qp1[19] = "tangy"; p_qp2[19] = "yu";
            p_c2[20] = "唐愈"; p_c3[20] = "620"; p_c1[20] = "tygyyskv"; p_qp1[20] = "tangy"; p_qp2[20] = "yu";
            p_c2[21] = "糖玉"; p_c3[21] = "620"; p_c1[21] = "tymgghkd"; p_qp1[21] = "tangy"; p_qp2[21] = "yu";
            p_c2[22] = "唐苑"; p_c3[22] = "620"; p_c1[22] = "tygcyxkj"; p_qp1[22] = "tangy"; p_qp2[22] = "yuan";
            p_c2[23] = "唐元"; p_c3[23] = "620"; p_c1[23] = "tyghyckv"; p_qp1[23] = "tangy"; p_qp2[23] = "yuan";
            p_c2[24] = "唐园"; p_c3[24] = "620"; p_c1[24] = "tygkyeke"; p_qp1[24] = "tangy"; p_qp2[24] = "yuan";
            p_c2[25] = "唐员"; p_c3[25] = "620"; p_c1[25] = "tygkyjkr"; p_qp1[25] = "tangy"; p_qp2[25] = "yuan";
            p_c2[26] = "糖源"; p_c3[26] = "620"; p_c1[26] = "tymsgckx"; p_qp1[26] = "tangy"; p_qp2[26] = "yuan";
            p_c2[27] = "汤圆"; p_c3[27] = "620"; p_c1[27] = "tyshwjlr"; p_qp1[27] = "tangy"; p_qp2[27] = "yuan";
            p_c2[28] = "汤园"; p_c3[28] = "620"; p_c1[28] = "tyskwele"; p_qp1[28] = "tangy"; p_qp2[28] = "yuan";
            // The 4320 group starts here and runs to index 38. It is ordered ya, yan, yan, yi, yi,
            // yi, yin, yin, yuan, yun.
            p_c2[29] = "膛压"; p_c3[29] = "4320"; p_c1[29] = "tyycxttd"; p_qp1[29] = "tangy"; p_qp2[29] = "ya";
            p_c2[30] = "唐嫣"; p_c3[30] = "4320"; p_c1[30] = "tygnyzkh"; p_qp1[30] = "tangy"; p_qp2[30] = "yan";
            p_c2[31] = "唐晏"; p_c3[31] = "4320"; p_c1[31] = "tygrygkn"; p_qp1[31] = "tangy"; p_qp2[31] = "yan";
            p_c2[32] = "唐毅"; p_c3[32] = "4320"; p_c1[32] = "tygyyjky"; p_qp1[32] = "tangy"; p_qp2[32] = "yi";
            p_c2[33] = "汤彝"; p_c3[33] = "4320"; p_c1[33] = "tysjwmlc"; p_qp1[33] = "tangy"; p_qp2[33] = "yi";
            p_c2[34] = "烫衣"; p_c3[34] = "4320"; p_c1[34] = "tyttlpry"; p_qp1[34] = "tangy"; p_qp2[34] = "yi";
            p_c2[35] = "烫印"; p_c3[35] = "4320"; p_c1[35] = "tytflhrj"; p_qp1[35] = "tangy"; p_qp2[35] = "yin";
            p_c2[36] = "棠阴"; p_c3[36] = "4320"; p_c1[36] = "tyxegjde"; p_qp1[36] = "tangy"; p_qp2[36] = "yin";
            p_c2[37] = "塘园"; p_c3[37] = "4320"; p_c1[37] = "tytkgeke"; p_qp1[37] = "tangy"; p_qp2[37] = "yuan";
            p_c2[38] = "唐韵"; p_c3[38] = "4320"; p_c1[38] = "tygyybkl"; p_qp1[38] = "tangy"; p_qp2[38] = "yun";
            // The single 8020 row is last, at index 39. Like yun at index 38, it shows that equal
            // p_qp2 values can sit in different p_c3 groups.
            p_c2[39] = "烫熨"; p_c3[39] = "8020"; p_c1[39] = "tytwllrr"; p_qp1[39] = "tangy"; p_qp2[39] = "yun";
        }
        /// <summary>
        /// Writes indices 0 through 36 for p_qp1 "tangz". The first row has p_c3 "321", which is
        /// smaller than 340, so it comes before the 340 group.
        /// </summary>
        public static void tangz1()//【躺z】“躺在、躺着、汤之、唐中、堂中、躺坐、汤灶、糖渣、唐宅、汤哲、唐镇、唐甄、堂正、糖纸、汤汁、躺直、糖盅、汤种、汤盅、堂主”
        {
            // 躺 again gives s, x and j at the third, fifth and seventh letters of p_c1, the same
            // as 躺 rows in tangx1 and tangy1. The first two letters "tz" come from p_qp1.
            p_c2[0] = "躺在"; p_c3[0] = "321"; p_c1[0] = "tzszxsjt"; p_qp1[0] = "tangz"; p_qp2[0] = "zai";
            p_c2[1] = "躺着"; p_c3[1] = "340"; p_c1[1] = "tzsyxrjh"; p_qp1[1] = "tangz"; p_qp2[1] = "zhe";
            p_c2[2] = "汤之"; p_c3[2] = "340"; p_c1[2] = "tzsdwzln"; p_qp1[2] = "tangz"; p_qp2[2] = "zhi";
            p_c2[3] = "唐中"; p_c3[3] = "340"; p_c1[3] = "tzgjyhks"; p_qp1[3] = "tangz"; p_qp2[3] = "zhong";
            p_c2[4] = "堂中"; p_c3[4] = "340"; p_c1[4] = "tzxjghts"; p_qp1[4] = "tangz"; p_qp2[4] = "zhong";
            p_c2[5] = "躺坐"; p_c3[5] = "340"; p_c1[5] = "tzscxsjh"; p_qp1[5] = "tangz"; p_qp2[5] = "zuo";
            // The 620 group runs from here to index 25, from zao through zun in alphabetical order
            // of p_qp2.
            p_c2[6] = "汤灶"; p_c3[6] = "620"; p_c1[6] = "tzshwslh"; p_qp1[6] = "tangz"; p_qp2[6] = "zao";
            p_c2[7] = "糖渣"; p_c3[7] = "620"; p_c1[7] = "tzmmgrkh"; p_qp1[7] = "tangz"; p_qp2[7] = "zha";
            p_c2[8] = "唐宅"; p_c3[8] = "620"; p_c1[8] = "tzggypkq"; p_qp1[8] = "tangz"; p_qp2[8] = "zhai";
            p_c2[9] = "汤哲"; p_c3[9] = "620"; p_c1[9] = "tzszwjlh"; p_qp1[9] = "tangz"; p_qp2[9] = "zhe";
            p_c2[10] = "唐镇"; p_c3[10] = "620"; p_c1[10] = "tzgjyzkb"; p_qp1[10] = "tangz"; p_qp2[10] = "zhen";
            p_c2[11] = "唐甄"; p_c3[11] = "620"; p_c1[11] = "tzgyyfkd"; p_qp1[11] = "tangz"; p_qp2[11] = "zhen";
            p_c2[12] = "堂正"; p_c3[12] = "620"; p_c1[12] = "tzxgghts"; p_qp1[12] = "tangz"; p_qp2[12] = "zheng";
            p_c2[13] = "糖纸"; p_c3[13] = "620"; p_c1[13] = "tzmsgfkv"; p_qp1[13] = "tangz"; p_qp2[13] = "zhi";
            p_c2[14] = "汤汁"; p_c3[14] = "620"; p_c1[14] = "tzsswhls"; p_qp1[14] = "tangz"; p_qp2[14] = "zhi";
            p_c2[15] = "躺直"; p_c3[15] = "620"; p_c1[15] = "tzssxmjh"; p_qp1[15] = "tangz"; p_qp2[15] = "zhi";
            p_c2[16] = "糖盅"; p_c3[16] = "620"; p_c1[16] = "tzmzgkkd"; p_qp1[16] = "tangz"; p_qp2[16] = "zhong";
            p_c2[17] = "汤种"; p_c3[17] = "620"; p_c1[17] = "tzshwkls"; p_qp1[17] = "tangz"; p_qp2[17] = "zhong";
            p_c2[18] = "汤盅"; p_c3[18] = "620"; p_c1[18] = "tzszwkld"; p_qp1[18] = "tangz"; p_qp2[18] = "zhong";
            p_c2[19] = "堂主"; p_c3[19] = "620"; p_c1[19] = "tzxdgsts"; p_qp1[19] = "tangz"; p_qp2[19] = "zhu";
            p_c2[20] = "唐装"; p_c3[20] = "620"; p_c1[20] = "tzgzytky"; p_qp1[20] = "tangz"; p_qp2[20] = "zhuang";
            p_c2[21] = "汤准"; p_c3[21] = "620"; p_c1[21] = "tzslwzlh"; p_qp1[21] = "tangz"; p_qp2[21] = "zhun";
            p_c2[22] = "糖渍"; p_c3[22] = "620"; p_c1[22] = "tzmsgfkb"; p_qp1[22] = "tangz"; p_qp2[22] = "zi";
            p_c2[23] = "汤孜"; p_c3[23] = "620"; p_c1[23] = "tzsjwblx"; p_qp1[23] = "tangz"; p_qp2[23] = "zi";
            p_c2[24] = "堂子"; p_c3[24] = "620"; p_c1[24] = "tzxzgzth"; p_qp1[24] = "tangz"; p_qp2[24] = "zi";
            p_c2[25] = "唐尊"; p_c3[25] = "620"; p_c1[25] = "tzgqyskd"; p_qp1[25] = "tangz"; p_qp2[25] = "zun";
            // The single 4040 row in this method sits between the 620 and 4320 groups.
            p_c2[26] = "塘中"; p_c3[26] = "4040"; p_c1[26] = "tztjghks"; p_qp1[26] = "tangz"; p_qp2[26] = "zhong";
            p_c2[27] = "棠张"; p_c3[27] = "4320"; p_c1[27] = "tzxggpdn"; p_qp1[27] = "tangz"; p_qp2[27] = "zhang";
            p_c2[28] = "塘镇"; p_c3[28] = "4320"; p_c1[28] = "tztjgzkb"; p_qp1[28] = "tangz"; p_qp2[28] = "zhen";
            p_c2[29] = "唐重"; p_c3[29] = "4320"; p_c1[29] = "tzgqydkh"; p_qp1[29] = "tangz"; p_qp2[29] = "zhong";
            p_c2[30] = "糖粥"; p_c3[30] = "4320"; p_c1[30] = "tzmggmkg"; p_qp1[30] = "tangz"; p_qp2[30] = "zhou";
            p_c2[31] = "唐庄"; p_c3[31] = "4320"; p_c1[31] = "tzggyskh"; p_qp1[31] = "tangz"; p_qp2[31] = "zhuang";
            p_c2[32] = "汤庄"; p_c3[32] = "4320"; p_c1[32] = "tzsgwslh"; p_qp1[32] = "tangz"; p_qp2[32] = "zhuang";
            p_c2[33] = "塘子"; p_c3[33] = "4320"; p_c1[33] = "tztzgzkh"; p_qp1[33] = "tangz"; p_qp2[33] = "zi";
            p_c2[34] = "烫钻"; p_c3[34] = "4320"; p_c1[34] = "tztjlbrk"; p_qp1[34] = "tangz"; p_qp2[34] = "zuan";
            p_c2[35] = "烫嘴"; p_c3[35] = "4320"; p_c1[35] = "tztklcrj"; p_qp1[35] = "tangz"; p_qp2[35] = "zui";
            // The only 50320 row is last, at index 36.
            p_c2[36] = "糖棕"; p_c3[36] = "50320"; p_c1[36] = "tzmmggks"; p_qp1[36] = "tangz"; p_qp2[36] = "zong";
        }
        /// <summary>
        /// Writes only indices 0 through 2. Here p_qp2 "a" is a single letter equal to the last
        /// letter of p_qp1 "tenga", so p_c1 begins "ta". Rows 1 and 2 have equal p_c3 and are
        /// ordered ai then an.
        /// </summary>
        public static void tenga1()//【tenga】腾阿---疼啊321,疼爱340,腾安340
        {
            p_c2[0] = "疼啊"; p_c3[0] = "321"; p_c1[0] = "tabkfelk"; p_qp1[0] = "tenga"; p_qp2[0] = "a";
            p_c2[1] = "疼爱"; p_c3[1] = "340"; p_c1[1] = "tabsfgly"; p_qp1[1] = "tenga"; p_qp2[1] = "ai";
            p_c2[2] = "腾安"; p_c3[2] = "340"; p_c1[2] = "taygbvmc"; p_qp1[2] = "tenga"; p_qp2[2] = "an";
        }
        /// <summary>
        /// Writes indices 0 through 7 for p_qp1 "tengb". Its first row has p_c3 "60", the smallest
        /// value in any method here, so it comes before the 321 and 340 rows.
        /// </summary>
        public static void tengb1()//【tengb】“藤本、疼不、藤包、藤北、誊本、藤鞭、藤编、腾邦”。
        {
            // 藤 gives c, y and s at the third, fifth and seventh letters of p_c1. Rows 2, 3, 5 and
            // 6 share these letters.
            p_c2[0] = "藤本"; p_c3[0] = "60"; p_c1[0] = "tbccynsh"; p_qp1[0] = "tengb"; p_qp2[0] = "ben";
            p_c2[1] = "疼不"; p_c3[1] = "321"; p_c1[1] = "tbbcfsld"; p_qp1[1] = "tengb"; p_qp2[1] = "bu";
            p_c2[2] = "藤包"; p_c3[2] = "340"; p_c1[2] = "tbcbygsv"; p_qp1[2] = "tengb"; p_qp2[2] = "bao";
            p_c2[3] = "藤北"; p_c3[3] = "340"; p_c1[3] = "tbcpyvsp"; p_qp1[3] = "tengb"; p_qp2[3] = "bei";
            // 誊 is the only first character in this method with b, n and y at those positions.
            // Within the 340 group it still takes its place alphabetically by p_qp2, between bei
            // and bian.
            p_c2[4] = "誊本"; p_c3[4] = "340"; p_c1[4] = "tbbcnnyh"; p_qp1[4] = "tengb"; p_qp2[4] = "ben";
            p_c2[5] = "藤鞭"; p_c3[5] = "340"; p_c1[5] = "tbcgyrsg"; p_qp1[5] = "tengb"; p_qp2[5] = "bian";
            p_c2[6] = "藤编"; p_c3[6] = "340"; p_c1[6] = "tbcsyhsc"; p_qp1[6] = "tengb"; p_qp2[6] = "bian";
            // 腾 gives y, b and m, the same letters as in 腾安 (taygbvmc) in tenga1. Index 7 is the
            // last slot written, so any higher slots keep values from earlier calls.
            p_c2[7] = "腾邦"; p_c3[7] = "620"; p_c1[7] = "tbyfbwms"; p_qp1[7] = "tengb"; p_qp2[7] = "bang";
        }
    }
}
