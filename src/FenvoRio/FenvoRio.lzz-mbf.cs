/*
 * Fills five shared static string arrays with fixed word rows, one method per three-letter key;
 * the key is the method name without its trailing 1. Each method writes rows from index 0 upward
 * and sets the same index in p_c2 (a two-character Chinese word), p_c3 (a digit string), p_c1 (an
 * eight-letter code that begins with the key), p_qp1 (the key itself) and p_qp2 (the pinyin
 * syllable of the word's second character), so the arrays stay parallel. The arrays must already
 * exist and be long enough for the rows a method writes. Nothing is cleared, so a call replaces
 * only the leading entries and higher indices keep what an earlier call left there. In every
 * method shown, rows are ordered by the numeric value of p_c3, ascending, and then by p_c1 in
 * alphabetical order.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;
using System .Diagnostics;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 72 rows, indices 0 through 71, so each array needs a length of at least 72. A
        /// shorter array throws IndexOutOfRangeException partway through, after the earlier rows
        /// have already been stored. The groups run 22, 41, 60, 321, 340, 620, 4021, 4040, 4320.
        /// That is numeric order, not string order, because as text "321" would sort before "41".
        /// </summary>
        public static void lzz1()
        {
            // Row 0 is the only one here with p_c3 22, so it leads the table; every other row's
            // digit string is numerically larger.
            p_c2[0] = "了在"; p_c3[0] = "22"; p_c1[0] = "lzzzzszt"; p_qp1[0] = "lzz"; p_qp2[0] = "zai";
            // Within one p_c3 value, rows follow p_c1 alphabetically: the five 41 rows have b, d,
            // j, p, w as the fourth letter.
            p_c2[1] = "了则"; p_c3[1] = "41"; p_c1[1] = "lzzbzszz"; p_qp1[1] = "lzz"; p_qp2[1] = "ze";
            p_c2[2] = "了之"; p_c3[2] = "41"; p_c1[2] = "lzzdzzzn"; p_qp1[2] = "lzz"; p_qp2[2] = "zhi";
            p_c2[3] = "了中"; p_c3[3] = "41"; p_c1[3] = "lzzjzhzs"; p_qp1[3] = "lzz"; p_qp2[3] = "zhong";
            p_c2[4] = "了自"; p_c3[4] = "41"; p_c1[4] = "lzzpzrzh"; p_qp1[4] = "lzz"; p_qp2[4] = "zi";
            p_c2[5] = "了这"; p_c3[5] = "41"; p_c1[5] = "lzzwzdzw"; p_qp1[5] = "lzz"; p_qp2[5] = "zhe";
            p_c2[6] = "力作"; p_c3[6] = "60"; p_c1[6] = "lzzrpbpe"; p_qp1[6] = "lzz"; p_qp2[6] = "zuo";
            p_c2[7] = "力这"; p_c3[7] = "60"; p_c1[7] = "lzzwpdpw"; p_qp1[7] = "lzz"; p_qp2[7] = "zhe";
            // The 27 rows sharing p_c3 321 run from here to index 34. Their p_qp2 syllables repeat
            // (zhang appears at 9, 12 and 14, and again at 47), so p_qp2 alone does not pick out
            // one row.
            p_c2[8] = "了占"; p_c3[8] = "321"; p_c1[8] = "lzzbzjzh"; p_qp1[8] = "lzz"; p_qp2[8] = "zhan";
            p_c2[9] = "了账"; p_c3[9] = "321"; p_c1[9] = "lzzbzpzn"; p_qp1[9] = "lzz"; p_qp2[9] = "zhang";
            p_c2[10] = "了转"; p_c3[10] = "321"; p_c1[10] = "lzzczezd"; p_qp1[10] = "lzz"; p_qp2[10] = "zhuan";
            p_c2[11] = "了整"; p_c3[11] = "321"; p_c1[11] = "lzzczfzz"; p_qp1[11] = "lzz"; p_qp2[11] = "zheng";
            p_c2[12] = "了张"; p_c3[12] = "321"; p_c1[12] = "lzzgzpzn"; p_qp1[12] = "lzz"; p_qp2[12] = "zhang";
            p_c2[13] = "了追"; p_c3[13] = "321"; p_c1[13] = "lzzhzgzz"; p_qp1[13] = "lzz"; p_qp2[13] = "zhui";
            p_c2[14] = "了帐"; p_c3[14] = "321"; p_c1[14] = "lzzjzpzn"; p_qp1[14] = "lzz"; p_qp2[14] = "zhang";
            p_c2[15] = "了周"; p_c3[15] = "321"; p_c1[15] = "lzzjztzk"; p_qp1[15] = "lzz"; p_qp2[15] = "zhou";
            p_c2[16] = "了镇"; p_c3[16] = "321"; p_c1[16] = "lzzjzzzb"; p_qp1[16] = "lzz"; p_qp2[16] = "zhen";
            p_c2[17] = "了咱"; p_c3[17] = "321"; p_c1[17] = "lzzkzbzh"; p_qp1[17] = "lzz"; p_qp2[17] = "za";
            p_c2[18] = "了足"; p_c3[18] = "321"; p_c1[18] = "lzzkzbzr"; p_qp1[18] = "lzz"; p_qp2[18] = "zu";
            p_c2[19] = "了总"; p_c3[19] = "321"; p_c1[19] = "lzzlzkzx"; p_qp1[19] = "lzz"; p_qp2[19] = "zong";
            p_c2[20] = "了曾"; p_c3[20] = "321"; p_c1[20] = "lzzlzszr"; p_qp1[20] = "lzz"; p_qp2[20] = "zeng";
            p_c2[21] = "了准"; p_c3[21] = "321"; p_c1[21] = "lzzlzzzh"; p_qp1[21] = "lzz"; p_qp2[21] = "zhun";
            p_c2[22] = "了朱"; p_c3[22] = "321"; p_c1[22] = "lzznzpzn"; p_qp1[22] = "lzz"; p_qp2[22] = "zhu";
            p_c2[23] = "了最"; p_c3[23] = "321"; p_c1[23] = "lzzrzezy"; p_qp1[23] = "lzz"; p_qp2[23] = "zui";
            p_c2[24] = "了早"; p_c3[24] = "321"; p_c1[24] = "lzzrzhzs"; p_qp1[24] = "lzz"; p_qp2[24] = "zao";
            p_c2[25] = "了扎"; p_c3[25] = "321"; p_c1[25] = "lzzsztzv"; p_qp1[25] = "lzz"; p_qp2[25] = "zha";
            p_c2[26] = "了走"; p_c3[26] = "321"; p_c1[26] = "lzztzbzr"; p_qp1[26] = "lzz"; p_qp2[26] = "zou";
            p_c2[27] = "了抓"; p_c3[27] = "321"; p_c1[27] = "lzztzczn"; p_qp1[27] = "lzz"; p_qp2[27] = "zhua";
            p_c2[28] = "了增"; p_c3[28] = "321"; p_c1[28] = "lzztzlzr"; p_qp1[28] = "lzz"; p_qp2[28] = "zeng";
            p_c2[29] = "了拽"; p_c3[29] = "321"; p_c1[29] = "lzztzrzp"; p_qp1[29] = "lzz"; p_qp2[29] = "zhuai";
            p_c2[30] = "了左"; p_c3[30] = "321"; p_c1[30] = "lzzzzezs"; p_qp1[30] = "lzz"; p_qp2[30] = "zuo";
            p_c2[31] = "了桌"; p_c3[31] = "321"; p_c1[31] = "lzzzzhzm"; p_qp1[31] = "lzz"; p_qp2[31] = "zhuo";
            p_c2[32] = "了赵"; p_c3[32] = "321"; p_c1[32] = "lzzzzpzd"; p_qp1[32] = "lzz"; p_qp2[32] = "zhao";
            p_c2[33] = "了怎"; p_c3[33] = "321"; p_c1[33] = "lzzzzszv"; p_qp1[33] = "lzz"; p_qp2[33] = "zen";
            p_c2[34] = "了装"; p_c3[34] = "321"; p_c1[34] = "lzzzztzy"; p_qp1[34] = "lzz"; p_qp2[34] = "zhuang";
            // The 340 group covers indices 35 to 45 and mixes first characters. 路中 at index 40
            // sits among 力 rows because its p_c1 lzzjfhks sorts after lzzhpgpz and before
            // lzzqpspd, so order follows p_c1, not p_c2.
            p_c2[35] = "力资"; p_c3[35] = "340"; p_c1[35] = "lzzcpjpr"; p_qp1[35] = "lzz"; p_qp2[35] = "zi";
            p_c2[36] = "力争"; p_c3[36] = "340"; p_c1[36] = "lzzdpjpz"; p_qp1[36] = "lzz"; p_qp2[36] = "zheng";
            p_c2[37] = "力主"; p_c3[37] = "340"; p_c1[37] = "lzzdpsps"; p_qp1[37] = "lzz"; p_qp2[37] = "zhu";
            p_c2[38] = "力阻"; p_c3[38] = "340"; p_c1[38] = "lzzepyph"; p_qp1[38] = "lzz"; p_qp2[38] = "zu";
            p_c2[39] = "力追"; p_c3[39] = "340"; p_c1[39] = "lzzhpgpz"; p_qp1[39] = "lzz"; p_qp2[39] = "zhui";
            p_c2[40] = "路中"; p_c3[40] = "340"; p_c1[40] = "lzzjfhks"; p_qp1[40] = "lzz"; p_qp2[40] = "zhong";
            p_c2[41] = "力尊"; p_c3[41] = "340"; p_c1[41] = "lzzqpspd"; p_qp1[41] = "lzz"; p_qp2[41] = "zun";
            p_c2[42] = "力助"; p_c3[42] = "340"; p_c1[42] = "lzzqpzpp"; p_qp1[42] = "lzz"; p_qp2[42] = "zhu";
            p_c2[43] = "力震"; p_c3[43] = "340"; p_c1[43] = "lzzypcpy"; p_qp1[43] = "lzz"; p_qp2[43] = "zhen";
            p_c2[44] = "力证"; p_c3[44] = "340"; p_c1[44] = "lzzyphpz"; p_qp1[44] = "lzz"; p_qp2[44] = "zheng";
            p_c2[45] = "力战"; p_c3[45] = "340"; p_c1[45] = "lzzzpypp"; p_qp1[45] = "lzz"; p_qp2[45] = "zhan";
            // The 620 group runs to index 59. 吏治 at 54 is again placed by p_c1: lzzsjmhk falls
            // between lzzsfekd and lzztfbkr.
            p_c2[46] = "路转"; p_c3[46] = "620"; p_c1[46] = "lzzcfekd"; p_qp1[46] = "lzz"; p_qp2[46] = "zhuan";
            p_c2[47] = "路障"; p_c3[47] = "620"; p_c1[47] = "lzzeflkz"; p_qp1[47] = "lzz"; p_qp2[47] = "zhang";
            p_c2[48] = "路桩"; p_c3[48] = "620"; p_c1[48] = "lzzmfgkt"; p_qp1[48] = "lzz"; p_qp2[48] = "zhuang";
            p_c2[49] = "路闸"; p_c3[49] = "620"; p_c1[49] = "lzzmfrks"; p_qp1[49] = "lzz"; p_qp2[49] = "zha";
            p_c2[50] = "路尊"; p_c3[50] = "620"; p_c1[50] = "lzzqfskd"; p_qp1[50] = "lzz"; p_qp2[50] = "zun";
            p_c2[51] = "路最"; p_c3[51] = "620"; p_c1[51] = "lzzrfeky"; p_qp1[51] = "lzz"; p_qp2[51] = "zui";
            p_c2[52] = "路州"; p_c3[52] = "620"; p_c1[52] = "lzzsfdks"; p_qp1[52] = "lzz"; p_qp2[52] = "zhou";
            p_c2[53] = "路砖"; p_c3[53] = "620"; p_c1[53] = "lzzsfekd"; p_qp1[53] = "lzz"; p_qp2[53] = "zhuan";
            p_c2[54] = "吏治"; p_c3[54] = "620"; p_c1[54] = "lzzsjmhk"; p_qp1[54] = "lzz"; p_qp2[54] = "zhi";
            p_c2[55] = "路走"; p_c3[55] = "620"; p_c1[55] = "lzztfbkr"; p_qp1[55] = "lzz"; p_qp2[55] = "zou";
            p_c2[56] = "路政"; p_c3[56] = "620"; p_c1[56] = "lzzzfbkx"; p_qp1[56] = "lzz"; p_qp2[56] = "zheng";
            p_c2[57] = "路怎"; p_c3[57] = "620"; p_c1[57] = "lzzzfskv"; p_qp1[57] = "lzz"; p_qp2[57] = "zen";
            p_c2[58] = "路子"; p_c3[58] = "620"; p_c1[58] = "lzzzfzkh"; p_qp1[58] = "lzz"; p_qp2[58] = "zi";
            p_c2[59] = "篓子"; p_c3[59] = "620"; p_c1[59] = "lzzzmznh"; p_qp1[59] = "lzz"; p_qp2[59] = "zi";
            // The last three groups, 4021, 4040 and 4320, fill indices 60 to 71; index 71 is the
            // highest slot written anywhere in this file.
            p_c2[60] = "了贼"; p_c3[60] = "4021"; p_c1[60] = "lzzbzgzz"; p_qp1[60] = "lzz"; p_qp2[60] = "zei";
            p_c2[61] = "了债"; p_c3[61] = "4021"; p_c1[61] = "lzzrzfzb"; p_qp1[61] = "lzz"; p_qp2[61] = "zhai";
            p_c2[62] = "笼在"; p_c3[62] = "4021"; p_c1[62] = "lzzzyspt"; p_qp1[62] = "lzz"; p_qp2[62] = "zai";
            p_c2[63] = "力轴"; p_c3[63] = "4040"; p_c1[63] = "lzzcprps"; p_qp1[63] = "lzz"; p_qp2[63] = "zhou";
            p_c2[64] = "笼中"; p_c3[64] = "4040"; p_c1[64] = "lzzjyhps"; p_qp1[64] = "lzz"; p_qp2[64] = "zhong";
            p_c2[65] = "笼着"; p_c3[65] = "4040"; p_c1[65] = "lzzyyrph"; p_qp1[65] = "lzz"; p_qp2[65] = "zhe";
            p_c2[66] = "路庄"; p_c3[66] = "4320"; p_c1[66] = "lzzgfskh"; p_qp1[66] = "lzz"; p_qp2[66] = "zhuang";
            p_c2[67] = "路锥"; p_c3[67] = "4320"; p_c1[67] = "lzzjfzkh"; p_qp1[67] = "lzz"; p_qp2[67] = "zhui";
            p_c2[68] = "篱栅"; p_c3[68] = "4320"; p_c1[68] = "lzzmtjmh"; p_qp1[68] = "lzz"; p_qp2[68] = "zha";
            p_c2[69] = "笼罩"; p_c3[69] = "4320"; p_c1[69] = "lzzwybpz"; p_qp1[69] = "lzz"; p_qp2[69] = "zhao";
            p_c2[70] = "篮子"; p_c3[70] = "4320"; p_c1[70] = "lzzzdzmh"; p_qp1[70] = "lzz"; p_qp2[70] = "zi";
            p_c2[71] = "笼子"; p_c3[71] = "4320"; p_c1[71] = "lzzzyzph"; p_qp1[71] = "lzz"; p_qp2[71] = "zi";
        }

        /// <summary>
        /// Writes only indices 0 and 1. Run after lzz1, it leaves indices 2 through 71 holding lzz1
        /// rows, so the arrays by themselves do not show where the mac rows end.
        /// </summary>
        public static void mac1()
        {
            p_c2[0] = "苗阿"; p_c3[0] = "340"; p_c1[0] = "macerdsk"; p_qp1[0] = "mac"; p_qp2[0] = "a";
            p_c2[1] = "茅庵"; p_c3[1] = "620"; p_c1[1] = "macgmdpd"; p_qp1[1] = "mac"; p_qp2[1] = "an";
        }

        /// <summary>
        /// Two rows sharing p_c3 60, ordered by p_c1: maeaechn precedes maeseghy.
        /// </summary>
        public static void mae1()
        {
            p_c2[0] = "面案"; p_c3[0] = "60"; p_c1[0] = "maeaechn"; p_qp1[0] = "mae"; p_qp2[0] = "an";
            p_c2[1] = "面爱"; p_c3[1] = "60"; p_c1[1] = "maeseghy"; p_qp1[1] = "mae"; p_qp2[1] = "ai";
        }

        /// <summary>
        /// Four rows with p_c3 60, 60, 340, 4320; the two 60 rows order maggvvvc before magsvgvy.
        /// </summary>
        public static void mag1()
        {
            p_c2[0] = "民安"; p_c3[0] = "60"; p_c1[0] = "maggvvvc"; p_qp1[0] = "mag"; p_qp2[0] = "an";
            p_c2[1] = "民爱"; p_c3[1] = "60"; p_c1[1] = "magsvgvy"; p_qp1[1] = "mag"; p_qp2[1] = "ai";
            p_c2[2] = "麻阿"; p_c3[2] = "340"; p_c1[2] = "magemdmk"; p_qp1[2] = "mag"; p_qp2[2] = "a";
            p_c2[3] = "蜜胺"; p_c3[3] = "4320"; p_c1[3] = "magybgcn"; p_qp1[3] = "mag"; p_qp2[3] = "an";
        }

        /// <summary>
        /// Three rows: the two 340 rows come first, mahazcsn then mahggvmc, followed by the single
        /// 4320 row.
        /// </summary>
        public static void mah1()
        {
            p_c2[0] = "命案"; p_c3[0] = "340"; p_c1[0] = "mahazcsn"; p_qp1[0] = "mah"; p_qp2[0] = "an";
            p_c2[1] = "煤安"; p_c3[1] = "340"; p_c1[1] = "mahggvmc"; p_qp1[1] = "mah"; p_qp2[1] = "an";
            p_c2[2] = "默哀"; p_c3[2] = "4320"; p_c1[2] = "mahtdkdy"; p_qp1[2] = "mah"; p_qp2[2] = "ai";
        }

        /// <summary>
        /// A single row, so only index 0 of each array changes, and arrays of length 1 are enough
        /// for this call.
        /// </summary>
        public static void maj1()
        {
            p_c2[0] = "铭爱"; p_c3[0] = "340"; p_c1[0] = "majsxgky"; p_qp1[0] = "maj"; p_qp2[0] = "ai";
        }

        /// <summary>
        /// Two rows, the 60 row before the 340 row.
        /// </summary>
        public static void mal1()
        {
            p_c2[0] = "米阿"; p_c3[0] = "60"; p_c1[0] = "malecdnk"; p_qp1[0] = "mal"; p_qp2[0] = "a";
            p_c2[1] = "梦奥"; p_c3[1] = "340"; p_c1[1] = "malpdjdl"; p_qp1[1] = "mal"; p_qp2[1] = "ao";
        }

        /// <summary>
        /// Six rows ending with p_c3 600320, the longest digit string in this file. As text it
        /// would sort before 620, yet it comes after 4320, which matches numeric order.
        /// </summary>
        public static void mam1()
        {
            p_c2[0] = "梅奥"; p_c3[0] = "340"; p_c1[0] = "mampbjml"; p_qp1[0] = "mam"; p_qp2[0] = "ao";
            p_c2[1] = "棉氨"; p_c3[1] = "340"; p_c1[1] = "mamqbgjn"; p_qp1[1] = "mam"; p_qp2[1] = "an";
            p_c2[2] = "暮霭"; p_c3[2] = "340"; p_c1[2] = "mamykyhh"; p_qp1[2] = "mam"; p_qp2[2] = "ai";
            p_c2[3] = "糜澳"; p_c3[3] = "620"; p_c1[3] = "mamslpml"; p_qp1[3] = "mam"; p_qp2[3] = "ao";
            p_c2[4] = "棉袄"; p_c3[4] = "4320"; p_c1[4] = "mamybpjd"; p_qp1[4] = "mam"; p_qp2[4] = "ao";
            p_c2[5] = "梅岙"; p_c3[5] = "600320"; p_c1[5] = "mamybsmk"; p_qp1[5] = "mam"; p_qp2[5] = "ao";
        }

        /// <summary>
        /// Two rows, 340 then 620; their p_qp2 values an and ang are distinct strings even though
        /// one begins with the other.
        /// </summary>
        public static void map1()
        {
            p_c2[0] = "么按"; p_c3[0] = "340"; p_c1[0] = "maptvgdn"; p_qp1[0] = "map"; p_qp2[0] = "an";
            p_c2[1] = "么昂"; p_c3[1] = "620"; p_c1[1] = "maprvfdj"; p_qp1[1] = "map"; p_qp2[1] = "ang";
        }

        /// <summary>
        /// Four rows: one 60, then two 340 ordered marrjler before marsjgey, then one 620.
        /// </summary>
        public static void mar1()
        {
            p_c2[0] = "们爱"; p_c3[0] = "60"; p_c1[0] = "marsdgzy"; p_qp1[0] = "mar"; p_qp2[0] = "ai";
            p_c2[1] = "明暗"; p_c3[1] = "340"; p_c1[1] = "marrjler"; p_qp1[1] = "mar"; p_qp2[1] = "an";
            p_c2[2] = "明爱"; p_c3[2] = "340"; p_c1[2] = "marsjgey"; p_qp1[2] = "mar"; p_qp2[2] = "ai";
            p_c2[3] = "曼昂"; p_c3[3] = "620"; p_c1[3] = "marrwfyj"; p_qp1[3] = "mar"; p_qp2[3] = "ang";
        }

        /// <summary>
        /// A single 340 row written at index 0.
        /// </summary>
        public static void mas1()
        {
            p_c2[0] = "木案"; p_c3[0] = "340"; p_c1[0] = "masapcnn"; p_qp1[0] = "mas"; p_qp2[0] = "an";
        }

        /// <summary>
        /// Both rows begin with 母 and share p_c3 340, so p_c1 alone decides their order: mavazcln
        /// before mavszgly.
        /// </summary>
        public static void mav1()
        {
            p_c2[0] = "母案"; p_c3[0] = "340"; p_c1[0] = "mavazcln"; p_qp1[0] = "mav"; p_qp2[0] = "an";
            p_c2[1] = "母爱"; p_c3[1] = "340"; p_c1[1] = "mavszgly"; p_qp1[1] = "mav"; p_qp2[1] = "ai";
        }

        /// <summary>
        /// Two rows, 60 then 340.
        /// </summary>
        public static void maw1()
        {
            p_c2[0] = "盲唉"; p_c3[0] = "60"; p_c1[0] = "mawkrmhs"; p_qp1[0] = "maw"; p_qp2[0] = "ai";
            p_c2[1] = "迈安"; p_c3[1] = "340"; p_c1[1] = "mawgdvwc"; p_qp1[1] = "maw"; p_qp2[1] = "an";
        }

        /// <summary>
        /// A single row with p_c3 41, written at index 0.
        /// </summary>
        public static void max1()
        {
            p_c2[0] = "忙啊"; p_c3[0] = "41"; p_c1[0] = "maxktevk"; p_qp1[0] = "max"; p_qp2[0] = "a";
        }

        /// <summary>
        /// Six rows. The three 60 rows at indices 1 to 3 are ordered by the fourth p_c1 letter: e,
        /// g, p. 谜爱 at index 5 has a different first character but still carries the key may.
        /// </summary>
        public static void may1()
        {
            p_c2[0] = "美啊"; p_c3[0] = "41"; p_c1[0] = "maykzenk"; p_qp1[0] = "may"; p_qp2[0] = "a";
            p_c2[1] = "美阿"; p_c3[1] = "60"; p_c1[1] = "mayezdnk"; p_qp1[1] = "may"; p_qp2[1] = "a";
            p_c2[2] = "美安"; p_c3[2] = "60"; p_c1[2] = "maygzvnc"; p_qp1[2] = "may"; p_qp2[2] = "an";
            p_c2[3] = "美奥"; p_c3[3] = "60"; p_c1[3] = "maypzjnl"; p_qp1[3] = "may"; p_qp2[3] = "ao";
            p_c2[4] = "美岸"; p_c3[4] = "340"; p_c1[4] = "mayszcng"; p_qp1[4] = "may"; p_qp2[4] = "an";
            p_c2[5] = "谜爱"; p_c3[5] = "4040"; p_c1[5] = "maysmgzy"; p_qp1[5] = "may"; p_qp2[5] = "ai";
        }

        /// <summary>
        /// Five rows, all starting with 马; the 4040 pair orders mazgwghn before maztwmhs.
        /// </summary>
        public static void maz1()
        {
            p_c2[0] = "马安"; p_c3[0] = "60"; p_c1[0] = "mazgwvhc"; p_qp1[0] = "maz"; p_qp2[0] = "an";
            p_c2[1] = "马昂"; p_c3[1] = "340"; p_c1[1] = "mazrwfhj"; p_qp1[1] = "maz"; p_qp2[1] = "ang";
            p_c2[2] = "马凹"; p_c3[2] = "340"; p_c1[2] = "mazswzhh"; p_qp1[2] = "maz"; p_qp2[2] = "ao";
            p_c2[3] = "马鞍"; p_c3[3] = "4040"; p_c1[3] = "mazgwghn"; p_qp1[3] = "maz"; p_qp2[3] = "an";
            p_c2[4] = "马埃"; p_c3[4] = "4040"; p_c1[4] = "maztwmhs"; p_qp1[4] = "maz"; p_qp2[4] = "ai";
        }

        /// <summary>
        /// Eleven rows, indices 0 to 10. The nine 340 rows from index 2 follow p_c1 order; mbblvdlw
        /// and mbblvels differ first at the sixth letter, d before e.
        /// </summary>
        public static void mbb1()
        {
            p_c2[0] = "每本"; p_c3[0] = "60"; p_c1[0] = "mbbcvnlh"; p_qp1[0] = "mbb"; p_qp2[0] = "ben";
            p_c2[1] = "每班"; p_c3[1] = "60"; p_c1[1] = "mbbwvdlw"; p_qp1[1] = "mbb"; p_qp2[1] = "ban";
            p_c2[2] = "每包"; p_c3[2] = "340"; p_c1[2] = "mbbbvglv"; p_qp1[2] = "mbb"; p_qp2[2] = "bao";
            p_c2[3] = "每百"; p_c3[3] = "340"; p_c1[3] = "mbbcvklh"; p_qp1[3] = "mbb"; p_qp2[3] = "bai";
            p_c2[4] = "每边"; p_c3[4] = "340"; p_c1[4] = "mbblvdlw"; p_qp1[4] = "mbb"; p_qp2[4] = "bian";
            p_c2[5] = "每半"; p_c3[5] = "340"; p_c1[5] = "mbblvels"; p_qp1[5] = "mbb"; p_qp2[5] = "ban";
            p_c2[6] = "每杯"; p_c3[6] = "340"; p_c1[6] = "mbbmvclb"; p_qp1[6] = "mbb"; p_qp2[6] = "bei";
            p_c2[7] = "每部"; p_c3[7] = "340"; p_c1[7] = "mbbpvwls"; p_qp1[7] = "mbb"; p_qp2[7] = "bu";
            p_c2[8] = "每磅"; p_c3[8] = "340"; p_c1[8] = "mbbsvtlf"; p_qp1[8] = "mbb"; p_qp2[8] = "bang";
            p_c2[9] = "每把"; p_c3[9] = "340"; p_c1[9] = "mbbtvsls"; p_qp1[9] = "mbb"; p_qp2[9] = "ba";
            p_c2[10] = "每笔"; p_c3[10] = "340"; p_c1[10] = "mbbzvtlh"; p_qp1[10] = "mbb"; p_qp2[10] = "bi";
        }

        /// <summary>
        /// Seven rows ending with p_c3 8020. It is numerically above 4320, and for these two
        /// four-digit strings text order agrees.
        /// </summary>
        public static void mbc1()
        {
            p_c2[0] = "莫不"; p_c3[0] = "41"; p_c1[0] = "mbccrsdd"; p_qp1[0] = "mbc"; p_qp2[0] = "bu";
            p_c2[1] = "莫坝"; p_c3[1] = "340"; p_c1[1] = "mbctrjdr"; p_qp1[1] = "mbc"; p_qp2[1] = "ba";
            p_c2[2] = "茅陂"; p_c3[2] = "620"; p_c1[2] = "mbcemcpy"; p_qp1[2] = "mbc"; p_qp2[2] = "bei";
            p_c2[3] = "茂伯"; p_c3[3] = "620"; p_c1[3] = "mbcrgppr"; p_qp1[3] = "mbc"; p_qp2[3] = "bo";
            p_c2[4] = "蒙包"; p_c3[4] = "4320"; p_c1[4] = "mbcbggsv"; p_qp1[4] = "mbc"; p_qp2[4] = "bao";
            p_c2[5] = "蒙布"; p_c3[5] = "4320"; p_c1[5] = "mbczgjss"; p_qp1[5] = "mbc"; p_qp2[5] = "bu";
            p_c2[6] = "蒙蔽"; p_c3[6] = "8020"; p_c1[6] = "mbccgxsf"; p_qp1[6] = "mbc"; p_qp2[6] = "bi";
        }

        /// <summary>
        /// Nine rows. The six 620 rows all begin with 门 and are ordered by p_c1 alone, and the
        /// five-digit 50320 row comes last.
        /// </summary>
        public static void mbd1()
        {
            p_c2[0] = "免爆"; p_c3[0] = "60"; p_c1[0] = "mbdhkres"; p_qp1[0] = "mbd"; p_qp2[0] = "bao";
            p_c2[1] = "免被"; p_c3[1] = "340"; p_c1[1] = "mbdykcey"; p_qp1[1] = "mbd"; p_qp2[1] = "bei";
            p_c2[2] = "门边"; p_c3[2] = "620"; p_c1[2] = "mbdlsdzw"; p_qp1[2] = "mbd"; p_qp2[2] = "bian";
            p_c2[3] = "门板"; p_c3[3] = "620"; p_c1[3] = "mbdmsczy"; p_qp1[3] = "mbd"; p_qp2[3] = "ban";
            p_c2[4] = "门柄"; p_c3[4] = "620"; p_c1[4] = "mbdmshzn"; p_qp1[4] = "mbd"; p_qp2[4] = "bing";
            p_c2[5] = "门把"; p_c3[5] = "620"; p_c1[5] = "mbdtsszs"; p_qp1[5] = "mbd"; p_qp2[5] = "ba";
            p_c2[6] = "门被"; p_c3[6] = "620"; p_c1[6] = "mbdysczy"; p_qp1[6] = "mbd"; p_qp2[6] = "bei";
            p_c2[7] = "门跋"; p_c3[7] = "620"; p_c1[7] = "mbdzsyzd"; p_qp1[7] = "mbd"; p_qp2[7] = "ba";
            p_c2[8] = "门巴"; p_c3[8] = "50320"; p_c1[8] = "mbdgsszv"; p_qp1[8] = "mbd"; p_qp2[8] = "ba";
        }

        /// <summary>
        /// Fourteen rows, indices 0 to 13, the most in this file after lzz1, so the arrays need
        /// length 14 for this call.
        /// </summary>
        public static void mbe1()
        {
            p_c2[0] = "面表"; p_c3[0] = "60"; p_c1[0] = "mbefephy"; p_qp1[0] = "mbe"; p_qp2[0] = "biao";
            p_c2[1] = "面包"; p_c3[1] = "340"; p_c1[1] = "mbebeghv"; p_qp1[1] = "mbe"; p_qp2[1] = "bao";
            p_c2[2] = "面百"; p_c3[2] = "340"; p_c1[2] = "mbecekhh"; p_qp1[2] = "mbe"; p_qp2[2] = "bai";
            p_c2[3] = "面板"; p_c3[3] = "340"; p_c1[3] = "mbemechy"; p_qp1[3] = "mbe"; p_qp2[3] = "ban";
            p_c2[4] = "面版"; p_c3[4] = "340"; p_c1[4] = "mbepechy"; p_qp1[4] = "mbe"; p_qp2[4] = "ban";
            p_c2[5] = "面白"; p_c3[5] = "340"; p_c1[5] = "mbepekhh"; p_qp1[5] = "mbe"; p_qp2[5] = "bai";
            p_c2[6] = "面壁"; p_c3[6] = "340"; p_c1[6] = "mbepeshh"; p_qp1[6] = "mbe"; p_qp2[6] = "bi";
            p_c2[7] = "面北"; p_c3[7] = "340"; p_c1[7] = "mbepevhp"; p_qp1[7] = "mbe"; p_qp2[7] = "bei";
            p_c2[8] = "面部"; p_c3[8] = "340"; p_c1[8] = "mbepewhs"; p_qp1[8] = "mbe"; p_qp2[8] = "bu";
            p_c2[9] = "面饼"; p_c3[9] = "340"; p_c1[9] = "mbeselhk"; p_qp1[9] = "mbe"; p_qp2[9] = "bing";
            p_c2[10] = "面把"; p_c3[10] = "340"; p_c1[10] = "mbeteshs"; p_qp1[10] = "mbe"; p_qp2[10] = "ba";
            p_c2[11] = "末班"; p_c3[11] = "340"; p_c1[11] = "mbewsdbw"; p_qp1[11] = "mbe"; p_qp2[11] = "ban";
            p_c2[12] = "面霸"; p_c3[12] = "340"; p_c1[12] = "mbeyeghy"; p_qp1[12] = "mbe"; p_qp2[12] = "ba";
            // 50040 is numerically larger than every other p_c3 in this method, so this row is
            // last even though its p_c1 mbetehhs would sort before mbewsdbw.
            p_c2[13] = "面禀"; p_c3[13] = "50040"; p_c1[13] = "mbetehhs"; p_qp1[13] = "mbe"; p_qp2[13] = "bing";
        }

        /// <summary>
        /// Two rows, 620 before 4320; both words start with 麦, and both p_c1 codes share the prefix
        /// mbfsp.
        /// </summary>
        public static void mbf1()
        {
            p_c2[0] = "麦崩"; p_c3[0] = "620"; p_c1[0] = "mbfspyyy"; p_qp1[0] = "mbf"; p_qp2[0] = "beng";
            p_c2[1] = "麦博"; p_c3[1] = "4320"; p_c1[1] = "mbfspfyc"; p_qp1[1] = "mbf"; p_qp2[1] = "bo";
        }
    }
}
