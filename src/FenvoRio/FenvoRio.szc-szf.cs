/*
 * Loads fixed lookup tables of two-character Chinese words into the class's shared static arrays,
 * one table per method, each addressed by a three-letter prefix that every code in it starts with.
 * A call to szc1, szd1, sze1 or szf1 writes index i of five parallel arrays for each entry,
 * counting up from 0. p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1
 * the prefix and p_qp2 the Pinyin syllable of the word's second character. All four methods write
 * the same slots, so whatever reads the arrays must do so after the call that filled them and
 * before the next one.
 */
namespace FenvoRio
{
    using System.Windows.Forms;

    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indexes 0 through 90 (91 entries) for the prefix szc. It writes only these slots
        /// and never clears the rest, so any arrays it writes must have at least 91 elements, or
        /// the first write past the end throws IndexOutOfRangeException. Entries run in ascending
        /// numeric order of p_c3: 41, then 60, 321, 340, 620, 4040, 4320, 8020, 50320 and 600320.
        /// Within each run of equal p_c3 values they run in ascending ordinal order of p_c1, so a
        /// new entry must go where both orders hold and every later index must shift by one.
        /// </summary>
        public static void szc1()
        {
            #region  所在
            // The same index ties the five values of one entry together, so all five must be
            // written at one index. Here 所在 gets p_c3 "41", code szczgsjt, prefix szc and second
            // syllable zai. Every word in these tables has a first syllable starting with s and a
            // second starting with z, matching the first two letters of its prefix.
            p_c2[0] = "所在";
            p_c3[0] = "41";
            p_c1[0] = "szczgsjt";
            p_qp1[0] = "szc";
            p_qp2[0] = "zai";

            // The run with p_c3 "60" starts here and runs to index 8. It is ordered by p_c1 alone:
            // szcggbjx, szchgmjt, szcjghjs and so on up to szczgbjx, each compared letter by
            // letter.
            p_c2[1] = "所做";
            p_c3[1] = "60";
            p_c1[1] = "szcggbjx";
            p_qp1[1] = "szc";
            p_qp2[1] = "zuo";


            p_c2[2] = "所至";
            p_c3[2] = "60";
            p_c1[2] = "szchgmjt";
            p_qp1[2] = "szc";
            p_qp2[2] = "zhi";


            p_c2[3] = "所中";
            p_c3[3] = "60";
            p_c1[3] = "szcjghjs";
            p_qp1[3] = "szc";
            p_qp2[3] = "zhong";


            p_c2[4] = "所制";
            p_c3[4] = "60";
            p_c1[4] = "szcngjjd";
            p_qp1[4] = "szc";
            p_qp2[4] = "zhi";


            p_c2[5] = "所作";
            p_c3[5] = "60";
            p_c1[5] = "szcrgbje";
            p_qp1[5] = "szc";
            p_qp2[5] = "zuo";


            p_c2[6] = "所指";
            p_c3[6] = "60";
            p_c1[6] = "szctgbjr";
            p_qp1[6] = "szc";
            p_qp2[6] = "zhi";


            p_c2[7] = "所着";
            p_c3[7] = "60";
            p_c1[7] = "szcygrjh";
            p_qp1[7] = "szc";
            p_qp2[7] = "zhe";


            p_c2[8] = "所致";
            p_c3[8] = "60";
            p_c1[8] = "szczgbjx";
            p_qp1[8] = "szc";
            p_qp2[8] = "zhi";


            // The order follows p_c3 as a number, not as a string. "41" at index 0 comes before
            // "321" here because 41 < 321, although a string comparison would put "321" first,
            // since '3' < '4'. Index 9 is the only entry with "321" in this method.
            p_c2[9] = "顺在";
            p_c3[9] = "321";
            p_c1[9] = "szczcsbt";
            p_qp1[9] = "szc";
            p_qp2[9] = "zai";

            // The run with p_c3 "340" starts here and runs to index 33, from szcbgjjh up to
            // szcycrbh.
            p_c2[10] = "所占";
            p_c3[10] = "340";
            p_c1[10] = "szcbgjjh";
            p_qp1[10] = "szc";
            p_qp2[10] = "zhan";


            p_c2[11] = "所赠";
            p_c3[11] = "340";
            p_c1[11] = "szcbgljr";
            p_qp1[11] = "szc";
            p_qp2[11] = "zeng";


            p_c2[12] = "所征";
            p_c3[12] = "340";
            p_c1[12] = "szccggjs";
            p_qp1[12] = "szc";
            p_qp2[12] = "zheng";


            p_c2[13] = "所著";
            p_c3[13] = "340";
            p_c1[13] = "szccgljr";
            p_qp1[13] = "szc";
            p_qp2[13] = "zhu";


            // The first character varies within one prefix: 萨, 苏, 世, 盛, 石, 顺 and others share szc
            // with 所. The prefix is shared across these words, so the whole word is needed to tell
            // entries apart, not just its first character.
            p_c2[14] = "萨之";
            p_c3[14] = "340";
            p_c1[14] = "szcdezcn";
            p_qp1[14] = "szc";
            p_qp2[14] = "zhi";


            p_c2[15] = "所阻";
            p_c3[15] = "340";
            p_c1[15] = "szcegyjh";
            p_qp1[15] = "szc";
            p_qp2[15] = "zu";


            p_c2[16] = "所奏";
            p_c3[16] = "340";
            p_c1[16] = "szcfgnjt";
            p_qp1[16] = "szc";
            p_qp2[16] = "zou";

            
            p_c2[17] = "所造";
            p_c3[17] = "340";
            p_c1[17] = "szcggdjw";
            p_qp1[17] = "szc";
            p_qp2[17] = "zao";

            
            p_c2[18] = "苏做";
            p_c3[18] = "340";
            p_c1[18] = "szcglbbx";
            p_qp1[18] = "szc";
            p_qp2[18] = "zuo";


            p_c2[19] = "所追";
            p_c3[19] = "340";
            p_c1[19] = "szchggjz";
            p_qp1[19] = "szc";
            p_qp2[19] = "zhui";


            p_c2[20] = "所周";
            p_c3[20] = "340";
            p_c1[20] = "szcjgtjk";
            p_qp1[20] = "szc";
            p_qp2[20] = "zhou";


            p_c2[21] = "世中";
            p_c3[21] = "340";
            p_c1[21] = "szcjhhvs";
            p_qp1[21] = "szc";
            p_qp2[21] = "zhong";


            p_c2[22] = "盛中";
            p_c3[22] = "340";
            p_c1[22] = "szcjkhds";
            p_qp1[22] = "szc";
            p_qp2[22] = "zhong";


            p_c2[23] = "苏中";
            p_c3[23] = "340";
            p_c1[23] = "szcjlhbs";
            p_qp1[23] = "szc";
            p_qp2[23] = "zhong";


            p_c2[24] = "石柱";
            p_c3[24] = "340";
            p_c1[24] = "szcmjdhw";
            p_qp1[24] = "szc";
            p_qp2[24] = "zhu";


            p_c2[25] = "苏制";
            p_c3[25] = "340";
            p_c1[25] = "szcnljbd";
            p_qp1[25] = "szc";
            p_qp2[25] = "zhi";


            p_c2[26] = "所住";
            p_c3[26] = "340";
            p_c1[26] = "szcrgtjt";
            p_qp1[26] = "szc";
            p_qp2[26] = "zhu";


            p_c2[27] = "所载";
            p_c3[27] = "340";
            p_c1[27] = "szcsggjc";
            p_qp1[27] = "szc";
            p_qp2[27] = "zai";


            p_c2[28] = "所知";
            p_c3[28] = "340";
            p_c1[28] = "szcsgjjh";
            p_qp1[28] = "szc";
            p_qp2[28] = "zhi";


            p_c2[29] = "所走";
            p_c3[29] = "340";
            // This code, szctgbjr, is the same as the one for 所指 at index 6, with a different word
            // and p_c3 ("340" against "60"). A search by p_c1 alone matches both entries.
            p_c1[29] = "szctgbjr";
            p_qp1[29] = "szc";
            p_qp2[29] = "zou";


            p_c2[30] = "所招";
            p_c3[30] = "340";
            p_c1[30] = "szctgdjk";
            p_qp1[30] = "szc";
            p_qp2[30] = "zhao";


            p_c2[31] = "所撰";
            p_c3[31] = "340";
            p_c1[31] = "szctgsjg";
            p_qp1[31] = "szc";
            p_qp2[31] = "zhuan";


            p_c2[32] = "盛赞";
            p_c3[32] = "340";
            p_c1[32] = "szcxkxdb";
            p_qp1[32] = "szc";
            p_qp2[32] = "zan";

            p_c2[33] = "顺着";
            p_c3[33] = "340";
            p_c1[33] = "szcycrbh";
            p_qp1[33] = "szc";
            p_qp2[33] = "zhe";


            // The run with p_c3 "620" starts here and is the longest in this method, running to
            // index 79. It is ordered by p_c1 from szcbjshd up to szczlzbh.
            p_c2[34] = "石竹";
            p_c3[34] = "620";
            p_c1[34] = "szcbjshd";
            p_qp1[34] = "szc";
            p_qp2[34] = "zhu";

            p_c2[35] = "石质";
            p_c3[35] = "620";
            p_c1[35] = "szccjshb";
            p_qp1[35] = "szc";
            p_qp2[35] = "zhi";

            p_c2[36] = "苏争";
            p_c3[36] = "620";
            p_c1[36] = "szcdljbz";
            p_qp1[36] = "szc";
            p_qp2[36] = "zheng";

            p_c2[37] = "蛇阵";
            p_c3[37] = "620";
            p_c1[37] = "szcegfbs";
            p_qp1[37] = "szc";
            p_qp2[37] = "zhen";

            p_c2[38] = "世宗";
            p_c3[38] = "620";
            p_c1[38] = "szcghevx";
            p_qp1[38] = "szc";
            p_qp2[38] = "zong";

            p_c2[39] = "石寨";
            p_c3[39] = "620";
            p_c1[39] = "szcgjjhm";
            p_qp1[39] = "szc";
            p_qp2[39] = "zhai";

            p_c2[40] = "石灶";
            p_c3[40] = "620";
            p_c1[40] = "szchjshh";
            p_qp1[40] = "szc";
            p_qp2[40] = "zao";

            p_c2[41] = "苏灶";
            p_c3[41] = "620";
            p_c1[41] = "szchlsbh";
            p_qp1[41] = "szc";
            p_qp2[41] = "zao";

            p_c2[42] = "顺嘴";
            p_c3[42] = "620";
            p_c1[42] = "szckccbj";
            p_qp1[42] = "szc";
            p_qp2[42] = "zui";

            p_c2[43] = "萨曾";
            p_c3[43] = "620";
            p_c1[43] = "szclescr";
            p_qp1[43] = "szc";
            p_qp2[43] = "zeng";

            p_c2[44] = "苏章";
            p_c3[44] = "620";
            p_c1[44] = "szcllrbs";
            p_qp1[44] = "szc";
            p_qp2[44] = "zhang";

            p_c2[45] = "输者";
            p_c3[45] = "620";
            p_c1[45] = "szclrkdh";
            p_qp1[45] = "szc";
            p_qp2[45] = "zhe";

            p_c2[46] = "蛇杖";
            p_c3[46] = "620";
            p_c1[46] = "szcmgzbn";
            p_qp1[46] = "szc";
            p_qp2[46] = "zhang";

            p_c2[47] = "石桩";
            p_c3[47] = "620";
            p_c1[47] = "szcmjght";
            p_qp1[47] = "szc";
            p_qp2[47] = "zhuang";

            p_c2[48] = "石闸";
            p_c3[48] = "620";
            p_c1[48] = "szcmjrhs";
            p_qp1[48] = "szc";
            p_qp2[48] = "zha";

            p_c2[49] = "石枝";
            p_c3[49] = "620";
            p_c1[49] = "szcmjshy";
            p_qp1[49] = "szc";
            p_qp2[49] = "zhi";

            p_c2[50] = "顺舟";
            p_c3[50] = "620";
            p_c1[50] = "szcpcjbl";
            p_qp1[50] = "szc";
            p_qp2[50] = "zhou";

            p_c2[51] = "盛壮";
            p_c3[51] = "620";
            p_c1[51] = "szcpksdh";
            p_qp1[51] = "szc";
            p_qp2[51] = "zhuang";

            p_c2[52] = "世尊";
            p_c3[52] = "620";
            p_c1[52] = "szcqhsvd";
            p_qp1[52] = "szc";
            p_qp2[52] = "zun";

            p_c2[53] = "顺砖";
            p_c3[53] = "620";
            p_c1[53] = "szcscebd";
            p_qp1[53] = "szc";
            p_qp2[53] = "zhuan";

            p_c2[54] = "顺砸";
            p_c3[54] = "620";
            p_c1[54] = "szcscfbj";
            p_qp1[54] = "szc";
            p_qp2[54] = "za";

            p_c2[55] = "顺祝";
            p_c3[55] = "620";
            p_c1[55] = "szcsckbe";
            p_qp1[55] = "szc";
            p_qp2[55] = "zhu";

            p_c2[56] = "顺治";
            p_c3[56] = "620";
            p_c1[56] = "szcscmbk";
            p_qp1[56] = "szc";
            p_qp2[56] = "zhi";

            p_c2[57] = "顺泽";
            p_c3[57] = "620";
            p_c1[57] = "szcscybs";
            p_qp1[57] = "szc";
            p_qp2[57] = "ze";

            p_c2[58] = "萨祖";
            p_c3[58] = "620";
            p_c1[58] = "szcseych";
            p_qp1[58] = "szc";
            p_qp2[58] = "zu";

            p_c2[59] = "世祖";
            p_c3[59] = "620";
            p_c1[59] = "szcshyvh";
            p_qp1[59] = "szc";
            p_qp2[59] = "zu";

            p_c2[60] = "石纸";
            p_c3[60] = "620";
            p_c1[60] = "szcsjfhv";
            p_qp1[60] = "szc";
            p_qp2[60] = "zhi";

            p_c2[61] = "石洲";
            p_c3[61] = "620";
            p_c1[61] = "szcsjshc";
            p_qp1[61] = "szc";
            p_qp2[61] = "zhou";

            p_c2[62] = "盛泽";
            p_c3[62] = "620";
            p_c1[62] = "szcskyds";
            p_qp1[62] = "szc";
            p_qp2[62] = "ze";

            p_c2[63] = "苏州";
            p_c3[63] = "620";
            p_c1[63] = "szcsldbs";
            p_qp1[63] = "szc";
            p_qp2[63] = "zhou";

            p_c2[64] = "苏洲";
            p_c3[64] = "620";
            p_c1[64] = "szcslsbc";
            p_qp1[64] = "szc";
            p_qp2[64] = "zhou";

            p_c2[65] = "输纸";
            p_c3[65] = "620";
            p_c1[65] = "szcsrfdv";
            p_qp1[65] = "szc";
            p_qp2[65] = "zhi";

            p_c2[66] = "石振";
            p_c3[66] = "620";
            p_c1[66] = "szctjchy";
            p_qp1[66] = "szc";
            p_qp2[66] = "zhen";

            p_c2[67] = "石圳";
            p_c3[67] = "620";
            p_c1[67] = "szctjdhs";
            p_qp1[67] = "szc";
            p_qp2[67] = "zhen";

            p_c2[68] = "萨诸";
            p_c3[68] = "620";
            p_c1[68] = "szcyelcr";
            p_qp1[68] = "szc";
            p_qp2[68] = "zhu";

            p_c2[69] = "蛇脂";
            p_c3[69] = "620";
            p_c1[69] = "szcygbbr";
            p_qp1[69] = "szc";
            p_qp2[69] = "zhi";

            p_c2[70] = "蛇甄";
            p_c3[70] = "620";
            p_c1[70] = "szcygfbd";
            p_qp1[70] = "szc";
            p_qp2[70] = "zhen";

            p_c2[71] = "苏震";
            p_c3[71] = "620";
            p_c1[71] = "szcylcby";
            p_qp1[71] = "szc";
            p_qp2[71] = "zhen";

            p_c2[72] = "苏浙";
            p_c3[72] = "620";
            p_c1[72] = "szcylsbt";
            p_qp1[72] = "szc";
            p_qp2[72] = "zhe";

            p_c2[73] = "顺子";
            p_c3[73] = "620";
            p_c1[73] = "szczczbh";
            p_qp1[73] = "szc";
            p_qp2[73] = "zi";

            p_c2[74] = "世子";
            p_c3[74] = "620";
            p_c1[74] = "szczhzvh";
            p_qp1[74] = "szc";
            p_qp2[74] = "zi";

            p_c2[75] = "石趾";
            p_c3[75] = "620";
            p_c1[75] = "szczjbhh";
            p_qp1[75] = "szc";
            p_qp2[75] = "zhi";

            p_c2[76] = "石桌";
            p_c3[76] = "620";
            p_c1[76] = "szczjhhm";
            p_qp1[76] = "szc";
            p_qp2[76] = "zhuo";

            p_c2[77] = "石子";
            p_c3[77] = "620";
            p_c1[77] = "szczjzhh";
            p_qp1[77] = "szc";
            p_qp2[77] = "zi";

            p_c2[78] = "盛装";
            p_c3[78] = "620";
            p_c1[78] = "szczktdy";
            p_qp1[78] = "szc";
            p_qp2[78] = "zhuang";

            p_c2[79] = "苏子";
            p_c3[79] = "620";
            p_c1[79] = "szczlzbh";
            p_qp1[79] = "szc";
            p_qp2[79] = "zi";

            // Index 80 is the only entry with p_c3 "4040". It falls between 620 and 4320 by
            // numeric order.
            p_c2[80] = "所重";
            p_c3[80] = "4040";
            p_c1[80] = "szcqgdjh";
            p_qp1[80] = "szc";
            p_qp2[80] = "zhong";


            // The run with p_c3 "4320" holds indexes 81 to 85, ordered szccltbf, szcgjshh,
            // szcglsbh, szcjjzhh, szckgkbj.
            p_c2[81] = "苏辙";
            p_c3[81] = "4320";
            p_c1[81] = "szccltbf";
            p_qp1[81] = "szc";
            p_qp2[81] = "zhe";

            p_c2[82] = "石庄";
            p_c3[82] = "4320";
            p_c1[82] = "szcgjshh";
            p_qp1[82] = "szc";
            p_qp2[82] = "zhuang";

            p_c2[83] = "苏庄";
            p_c3[83] = "4320";
            p_c1[83] = "szcglsbh";
            p_qp1[83] = "szc";
            p_qp2[83] = "zhuang";

            p_c2[84] = "石锥";
            p_c3[84] = "4320";
            p_c1[84] = "szcjjzhh";
            p_qp1[84] = "szc";
            p_qp2[84] = "zhui";

            p_c2[85] = "蛇咒";
            p_c3[85] = "4320";
            p_c1[85] = "szckgkbj";
            p_qp1[85] = "szc";
            p_qp2[85] = "zhou";

            // Index 86 is the only entry with p_c3 "8020", between 4320 and 50320.
            p_c2[86] = "莘庄";
            p_c3[86] = "8020";
            p_c1[86] = "szcglssh";
            p_qp1[86] = "szc";
            p_qp2[86] = "zhuang";

            // Indexes 87 and 88 share p_c3 "50320". szcsjbhk sorts before szcwbsxs, so 石砧 comes
            // first.
            p_c2[87] = "石砧";
            p_c3[87] = "50320";
            p_c1[87] = "szcsjbhk";
            p_qp1[87] = "szc";
            p_qp2[87] = "zhen";

            p_c2[88] = "赦罪";
            p_c3[88] = "50320";
            p_c1[88] = "szcwbsxs";
            p_qp1[88] = "szc";
            p_qp2[88] = "zui";

            // The last run, with p_c3 "600320", holds indexes 89 and 90. Index 90 is the highest
            // slot this method writes. Entries added after it need room in every array.
            p_c2[89] = "苏钲";
            p_c3[89] = "600320";
            p_c1[89] = "szcjlgbs";
            p_qp1[89] = "szc";
            p_qp2[89] = "zheng";

            p_c2[90] = "石缯";
            p_c3[90] = "600320";
            p_c1[90] = "szcsjlhr";
            p_qp1[90] = "szc";
            p_qp2[90] = "zeng";
            #endregion
        }

        /// <summary>
        /// Fills indexes 0 through 40 (41 entries) for the prefix szd, using the same layout and
        /// ordering as szc1: p_c3 ascending as a number, then p_c1 ascending. Slots 41 and above
        /// keep whatever an earlier call such as szc1 left there, because only indexes 0 to 40 are
        /// assigned.
        /// </summary>
        public static void szd1()
        {
            #region 死在
            // Indexes 0 and 1 share p_c3 "321". szdzpsvt sorts before szdzssst at the fifth letter
            // ('p' < 's'), so 死在 comes first.
            p_c2[0] = "死在";
            p_c3[0] = "321";
            p_c1[0] = "szdzpsvt";
            p_qp1[0] = "szd";
            p_qp2[0] = "zai";

            p_c2[1] = "色在";
            p_c3[1] = "321";
            p_c1[1] = "szdzssst";
            p_qp1[1] = "szd";
            p_qp2[1] = "zai";

            // The run with p_c3 "340" holds indexes 2 to 8, from szdddzwn to szdyyrlh. No entry in
            // this method has "41" or "60", so the runs start at "321".
            p_c2[2] = "随之";
            p_c3[2] = "340";
            p_c1[2] = "szdddzwn";
            p_qp1[2] = "szd";
            p_qp2[2] = "zhi";

            p_c2[3] = "师专";
            p_c3[3] = "340";
            p_c1[3] = "szdehwjd";
            p_qp1[3] = "szd";
            p_qp2[3] = "zhuan";

            p_c2[4] = "色作";
            p_c3[4] = "340";
            p_c1[4] = "szdrsbse";
            p_qp1[4] = "szd";
            p_qp2[4] = "zuo";

            p_c2[5] = "爽直";
            p_c3[5] = "340";
            p_c1[5] = "szdsxmxh";
            p_qp1[5] = "szd";
            p_qp2[5] = "zhi";

            p_c2[6] = "死这";
            p_c3[6] = "340";
            p_c1[6] = "szdwpdvw";
            p_qp1[6] = "szd";
            p_qp2[6] = "zhe";

            p_c2[7] = "随着";
            p_c3[7] = "340";
            p_c1[7] = "szdydrwh";
            p_qp1[7] = "szd";
            p_qp2[7] = "zhe";

            p_c2[8] = "竖着";
            p_c3[8] = "340";
            p_c1[8] = "szdyyrlh";
            p_qp1[8] = "szd";
            p_qp2[8] = "zhe";

            // The run with p_c3 "620" holds indexes 9 to 36, ordered by p_c1 from szdbppvn up to
            // szdzyzlh.
            p_c2[9] = "死账";
            p_c3[9] = "620";
            p_c1[9] = "szdbppvn";
            p_qp1[9] = "szd";
            p_qp2[9] = "zhang";

            p_c2[10] = "随转";
            p_c3[10] = "620";
            p_c1[10] = "szdcdewd";
            p_qp1[10] = "szd";
            p_qp2[10] = "zhuan";

            p_c2[11] = "师资";
            p_c3[11] = "620";
            p_c1[11] = "szdchjjr";
            p_qp1[11] = "szd";
            p_qp2[11] = "zi";

            p_c2[12] = "死爪";
            p_c3[12] = "620";
            p_c1[12] = "szdcpsvn";
            p_qp1[12] = "szd";
            p_qp2[12] = "zhao";

            p_c2[13] = "色质";
            p_c3[13] = "620";
            p_c1[13] = "szdcsssb";
            p_qp1[13] = "szd";
            p_qp2[13] = "zhi";

            p_c2[14] = "色主";
            p_c3[14] = "620";
            p_c1[14] = "szddssss";
            p_qp1[14] = "szd";
            p_qp2[14] = "zhu";

            p_c2[15] = "随张";
            p_c3[15] = "620";
            p_c1[15] = "szdgdpwn";
            p_qp1[15] = "szd";
            p_qp2[15] = "zhang";

            p_c2[16] = "师座";
            p_c3[16] = "620";
            p_c1[16] = "szdghcjt";
            p_qp1[16] = "szd";
            p_qp2[16] = "zuo";

            p_c2[17] = "师宗";
            p_c3[17] = "620";
            p_c1[17] = "szdghejx";
            p_qp1[17] = "szd";
            p_qp2[17] = "zong";

            p_c2[18] = "随炸";
            p_c3[18] = "620";
            p_c1[18] = "szdhdbwe";
            p_qp1[18] = "szd";
            p_qp2[18] = "zha";

            p_c2[19] = "死者";
            p_c3[19] = "620";
            p_c1[19] = "szdlpkvh";
            p_qp1[19] = "szd";
            p_qp2[19] = "zhe";

            p_c2[20] = "师姊";
            p_c3[20] = "620";
            p_c1[20] = "szdnhpjp";
            p_qp1[20] = "szd";
            p_qp2[20] = "zi";

            p_c2[21] = "师尊";
            p_c3[21] = "620";
            p_c1[21] = "szdqhsjd";
            p_qp1[21] = "szd";
            p_qp2[21] = "zun";

            p_c2[22] = "死猪";
            p_c3[22] = "620";
            p_c1[22] = "szdqplvr";
            p_qp1[22] = "szd";
            p_qp2[22] = "zhu";

            p_c2[23] = "师侄";
            p_c3[23] = "620";
            p_c1[23] = "szdrhhjt";
            p_qp1[23] = "szd";
            p_qp2[23] = "zhi";

            p_c2[24] = "随州";
            p_c3[24] = "620";
            p_c1[24] = "szdsddws";
            p_qp1[24] = "szd";
            p_qp2[24] = "zhou";

            p_c2[25] = "师祖";
            p_c3[25] = "620";
            p_c1[25] = "szdshyjh";
            p_qp1[25] = "szd";
            p_qp2[25] = "zu";

            p_c2[26] = "死沼";
            p_c3[26] = "620";
            p_c1[26] = "szdspdvk";
            p_qp1[26] = "szd";
            p_qp2[26] = "zhao";

            p_c2[27] = "色织";
            p_c3[27] = "620";
            p_c1[27] = "szdssksb";
            p_qp1[27] = "szd";
            p_qp2[27] = "zhi";

            p_c2[28] = "色泽";
            p_c3[28] = "620";
            p_c1[28] = "szdssyss";
            p_qp1[28] = "szd";
            p_qp2[28] = "ze";

            p_c2[29] = "竖直";
            p_c3[29] = "620";
            p_c1[29] = "szdsymlh";
            p_qp1[29] = "szd";
            p_qp2[29] = "zhi";

            p_c2[30] = "死抓";
            p_c3[30] = "620";
            p_c1[30] = "szdtpcvn";
            p_qp1[30] = "szd";
            p_qp2[30] = "zhua";

            p_c2[31] = "死证";
            p_c3[31] = "620";
            p_c1[31] = "szdyphvz";
            p_qp1[31] = "szd";
            p_qp2[31] = "zheng";

            p_c2[32] = "肾脏";
            p_c3[32] = "620";
            p_c1[32] = "szdyygyt";
            p_qp1[32] = "szd";
            p_qp2[32] = "zang";

            p_c2[33] = "死战";
            p_c3[33] = "620";
            p_c1[33] = "szdzpyvp";
            p_qp1[33] = "szd";
            p_qp2[33] = "zhan";

            p_c2[34] = "色装";
            p_c3[34] = "620";
            p_c1[34] = "szdzstsy";
            p_qp1[34] = "szd";
            p_qp2[34] = "zhuang";

            p_c2[35] = "色子";
            p_c3[35] = "620";
            p_c1[35] = "szdzszsh";
            p_qp1[35] = "szd";
            p_qp2[35] = "zi";

            p_c2[36] = "竖子";
            p_c3[36] = "620";
            p_c1[36] = "szdzyzlh";
            p_qp1[36] = "szd";
            p_qp2[36] = "zi";

            // The run with p_c3 "4320" holds indexes 37 to 39: szdcdswc, szdcyrls, szdrpfvb.
            p_c2[37] = "随葬";
            p_c3[37] = "4320";
            p_c1[37] = "szdcdswc";
            p_qp1[37] = "szd";
            p_qp2[37] = "zang";

            p_c2[38] = "竖轴";
            p_c3[38] = "4320";
            p_c1[38] = "szdcyrls";
            p_qp1[38] = "szd";
            p_qp2[38] = "zhou";

            p_c2[39] = "死债";
            p_c3[39] = "4320";
            p_c1[39] = "szdrpfvb";
            p_qp1[39] = "szd";
            p_qp2[39] = "zhai";

            // Index 40 is the only entry with p_c3 "50320" and the highest slot this method
            // writes. An entry with a smaller p_c3 goes before it, and its index moves up by one.
            p_c2[40] = "死罪";
            p_c3[40] = "50320";
            p_c1[40] = "szdwpsvs";
            p_qp1[40] = "szd";
            p_qp2[40] = "zui";
            #endregion
        }

        /// <summary>
        /// Writes a single entry at index 0 for the prefix sze. Every slot from index 1 up keeps
        /// the data of the previous call, so the value count for this prefix is one.
        /// </summary>
        public static void sze1()
        {
            #region  耍嘴
            // With only one entry, the ordering rule holds trivially. Its p_c3 is "620", the same
            // value used for most two-character entries in the other tables.
            p_c2[0] = "耍嘴";
            p_c3[0] = "620";
            p_c1[0] = "szekvccj";
            p_qp1[0] = "sze";
            p_qp2[0] = "zui";

            #endregion
        }

        /// <summary>
        /// Fills indexes 0 through 19 (20 entries) for the prefix szf, in the same p_c3-then-p_c1
        /// order as the other methods. Slots 20 and above are left as an earlier call set them.
        /// </summary>
        public static void szf1()
        {
            #region 素在
            // Index 0 is the only entry with p_c3 "321" here. It comes first because 321 is the
            // smallest value in this table.
            p_c2[0] = "素在";
            p_c3[0] = "321";
            p_c1[0] = "szfzysxt";
            p_qp1[0] = "szf";
            p_qp2[0] = "zai";

            // The run with p_c3 "340" holds indexes 1 to 11. All but 氏族 start with 施, yet they
            // sort by p_c1 (szfbbjyh through szfzbsyv), not by word.
            p_c2[1] = "施占";
            p_c3[1] = "340";
            p_c1[1] = "szfbbjyh";
            p_qp1[1] = "szf";
            p_qp2[1] = "zhan";

            p_c2[2] = "施转";
            p_c3[2] = "340";
            p_c1[2] = "szfcbeyd";
            p_qp1[2] = "szf";
            p_qp2[2] = "zhuan";

            p_c2[3] = "施主";
            p_c3[3] = "340";
            p_c1[3] = "szfdbsys";
            p_qp1[3] = "szf";
            p_qp2[3] = "zhu";

            p_c2[4] = "氏族";
            p_c3[4] = "340";
            p_c1[4] = "szffhbvs";
            p_qp1[4] = "szf";
            p_qp2[4] = "zu";

            p_c2[5] = "施针";
            p_c3[5] = "340";
            p_c1[5] = "szfjbhys";
            p_qp1[5] = "szf";
            p_qp2[5] = "zhen";

            p_c2[6] = "施桢";
            p_c3[6] = "340";
            p_c1[6] = "szfmbbyb";
            p_qp1[6] = "szf";
            p_qp2[6] = "zhen";

            p_c2[7] = "施助";
            p_c3[7] = "340";
            p_c1[7] = "szfqbzyp";
            p_qp1[7] = "szf";
            p_qp2[7] = "zhu";

            p_c2[8] = "施展";
            p_c3[8] = "340";
            p_c1[8] = "szfsbnyy";
            p_qp1[8] = "szf";
            p_qp2[8] = "zhan";

            p_c2[9] = "施洲";
            p_c3[9] = "340";
            p_c1[9] = "szfsbsyc";
            p_qp1[9] = "szf";
            p_qp2[9] = "zhou";

            p_c2[10] = "施政";
            p_c3[10] = "340";
            p_c1[10] = "szfzbbyx";
            p_qp1[10] = "szf";
            p_qp2[10] = "zheng";

            p_c2[11] = "施忠";
            p_c3[11] = "340";
            p_c1[11] = "szfzbsyv";
            p_qp1[11] = "szf";
            p_qp2[11] = "zhong";


            // The run with p_c3 "620" holds indexes 12 to 18, from szfcysxb to szfzytxy.
            p_c2[12] = "素质";
            p_c3[12] = "620";
            p_c1[12] = "szfcysxb";
            p_qp1[12] = "szf";
            p_qp2[12] = "zhi";

            p_c2[13] = "寿幛";
            p_c3[13] = "620";
            p_c1[13] = "szfjsldz";
            p_qp1[13] = "szf";
            p_qp2[13] = "zhang";

            p_c2[14] = "寿终";
            p_c3[14] = "620";
            p_c1[14] = "szfssfdl";
            p_qp1[14] = "szf";
            p_qp2[14] = "zhong";

            p_c2[15] = "素斋";
            p_c3[15] = "620";
            p_c1[15] = "szfwycxd";
            p_qp1[15] = "szf";
            p_qp2[15] = "zhai";

            p_c2[16] = "素珍";
            p_c3[16] = "620";
            p_c1[16] = "szfwyrxs";
            p_qp1[16] = "szf";
            p_qp2[16] = "zhen";

            p_c2[17] = "寿子";
            p_c3[17] = "620";
            p_c1[17] = "szfzszdh";
            p_qp1[17] = "szf";
            p_qp2[17] = "zi";

            p_c2[18] = "素装";
            p_c3[18] = "620";
            p_c1[18] = "szfzytxy";
            p_qp1[18] = "szf";
            p_qp2[18] = "zhuang";

            // Index 19 is the only entry with p_c3 "50040" and the last slot written. 50040 is
            // larger than 620, so it comes after that run. An entry with 4320 would go before it.
            p_c2[19] = "施滞";
            p_c3[19] = "50040";
            p_c1[19] = "szfsbcyj";
            p_qp1[19] = "szf";
            p_qp2[19] = "zhi";
            #endregion
        }
    }
}
