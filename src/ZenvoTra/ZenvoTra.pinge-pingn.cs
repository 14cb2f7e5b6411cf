/*
 * Fills five static string arrays, used as parallel columns, with rows for two-character words
 * whose first syllable is spelled ping. There is one method per initial letter of the second
 * syllable. Each method writes rows from index 0 upward, and each row sets, at one shared index,
 * the word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), a key made of ping plus
 * the second syllable's initial (p_qp1), and the second syllable's spelling (p_qp2). The methods
 * read nothing and keep no other state, so a call only overwrites the front of the arrays. Within
 * each method, rows run in ascending order of p_c3 read as an integer.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes a single row at index 0, for 平二 under key pinge. Slots from index 1 up are left
        /// as they were. If a longer method such as pingj1 ran first, its rows 1 to 42 stay in the
        /// arrays. Nothing here records that this call produced 1 row.
        /// </summary>
        public static void pinge1()
        {
            // In every row of these methods, the first two letters of p_c1 equal the first letter
            // of p_qp1 and the first letter of p_qp2. Here that gives p and e.
            p_c2[0] = "平二";
            p_c3[0] = "41";
            p_c1[0] = "peghdhdh";
            p_qp1[0] = "pinge";
            p_qp2[0] = "" + "er";
        }
        /// <summary>
        /// Writes 18 rows, at indices 0 to 17, all keyed pingf. Key and second syllable together do
        /// not pick out one row. 平放, 平房 and 平方 at indices 2 to 4, and 平坊 at 9, all carry pingf and
        /// fang. Only p_c2 and p_c1 tell these rows apart.
        /// </summary>
        public static void pingf1()
        {
            p_c2[0] = "平法";
            p_c3[0] = "41";
            p_c1[0] = "pfgsdtdm";
            p_qp1[0] = "pingf";
            p_qp2[0] = "" + "fa";
            p_c2[1] = "平反";
            p_c3[1] = "41";
            p_c1[1] = "pfgcdzdn";
            p_qp1[1] = "pingf";
            p_qp2[1] = "" + "fan";
            p_c2[2] = "平放";
            p_c3[2] = "41";
            p_c1[2] = "pfgfdbdx";
            p_qp1[2] = "pingf";
            p_qp2[2] = "" + "fang";
            p_c2[3] = "平房";
            p_c3[3] = "41";
            p_c1[3] = "pfghdtdz";
            p_qp1[3] = "pingf";
            p_qp2[3] = "" + "fang";
            p_c2[4] = "平方";
            p_c3[4] = "41";
            p_c1[4] = "pfgtdpdz";
            p_qp1[4] = "pingf";
            p_qp2[4] = "" + "fang";
            p_c2[5] = "平飞";
            p_c3[5] = "41";
            p_c1[5] = "pfgwdpdd";
            p_qp1[5] = "pingf";
            p_qp2[5] = "" + "fei";
            p_c2[6] = "平分";
            p_c3[6] = "41";
            p_c1[6] = "pfgbdzdp";
            p_qp1[6] = "pingf";
            p_qp2[6] = "" + "fen";
            // p_c3 steps up from 41 to 60 at index 7. 平分 at 6 and 评分 here share pingf and fen but
            // differ in their first character, in p_c3 and in p_c1.
            p_c2[7] = "评分";
            p_c3[7] = "60";
            p_c1[7] = "pfybgzlp";
            p_qp1[7] = "pingf";
            p_qp2[7] = "" + "fen";
            // Rows 8 to 13 carry 321. Because the order is numeric, 321 comes after 60 even though
            // "321" sorts before "60" as text.
            p_c2[8] = "平凡";
            p_c3[8] = "321";
            p_c1[8] = "pfgpdwdd";
            p_qp1[8] = "pingf";
            p_qp2[8] = "" + "fan";
            p_c2[9] = "平坊";
            p_c3[9] = "321";
            p_c1[9] = "pfgtdtdz";
            p_qp1[9] = "pingf";
            p_qp2[9] = "" + "fang";
            p_c2[10] = "平复";
            p_c3[10] = "321";
            p_c1[10] = "pfgbdrdf";
            p_qp1[10] = "pingf";
            p_qp2[10] = "" + "fu";
            p_c2[11] = "平傅";
            p_c3[11] = "321";
            p_c1[11] = "pfgrdfdc";
            p_qp1[11] = "pingf";
            p_qp2[11] = "" + "fu";
            p_c2[12] = "平福";
            p_c3[12] = "321";
            p_c1[12] = "pfgsdhdt";
            p_qp1[12] = "pingf";
            p_qp2[12] = "" + "fu";
            p_c2[13] = "平腹";
            p_c3[13] = "321";
            p_c1[13] = "pfgydbdf";
            p_qp1[13] = "pingf";
            p_qp2[13] = "" + "fu";
            // Rows 14 and 15 carry 340, and rows 16 and 17 carry 620, which closes the method.
            p_c2[14] = "瓶粉";
            p_c3[14] = "340";
            p_c1[14] = "pfbmfbdd";
            p_qp1[14] = "pingf";
            p_qp2[14] = "" + "fen";
            p_c2[15] = "屏风";
            p_c3[15] = "340";
            p_c1[15] = "pfsjlpkd";
            p_qp1[15] = "pingf";
            p_qp2[15] = "" + "feng";
            p_c2[16] = "瓶阀";
            p_c3[16] = "620";
            p_c1[16] = "pfbmfrdg";
            p_qp1[16] = "pingf";
            p_qp2[16] = "" + "fa";
            p_c2[17] = "屏峰";
            p_c3[17] = "620";
            p_c1[17] = "pfsslfkf";
            p_qp1[17] = "pingf";
            p_qp2[17] = "" + "feng";
        }
        /// <summary>
        /// Writes 22 rows, at indices 0 to 21, keyed pingg. The first row has p_c3 22, the lowest
        /// value used in this file, so it sits at index 0. pingj1 and pingl1 also open with a 22
        /// row.
        /// </summary>
        public static void pingg1()
        {
            p_c2[0] = "平个";
            p_c3[0] = "22";
            p_c1[0] = "pggpdnds";
            p_qp1[0] = "pingg";
            p_qp2[0] = "" + "ge";
            p_c2[1] = "平各";
            p_c3[1] = "41";
            p_c1[1] = "pggfdjdh";
            p_qp1[1] = "pingg";
            p_qp2[1] = "" + "ge";
            p_c2[2] = "平根";
            p_c3[2] = "41";
            p_c1[2] = "pggmdjdy";
            p_qp1[2] = "pingg";
            p_qp2[2] = "" + "gen";
            p_c2[3] = "平光";
            p_c3[3] = "41";
            p_c1[3] = "pggxdhde";
            p_qp1[3] = "pingg";
            p_qp2[3] = "" + "guang";
            // The single 60 row, at index 4, separates the three 41 rows from the 321 run, which
            // covers indices 5 to 14.
            p_c2[4] = "评功";
            p_c3[4] = "60";
            p_c1[4] = "pgyggzlp";
            p_qp1[4] = "pingg";
            p_qp2[4] = "" + "gong";
            p_c2[5] = "平盖";
            p_c3[5] = "321";
            p_c1[5] = "pggydkdd";
            p_qp1[5] = "pingg";
            p_qp2[5] = "" + "gai";
            p_c2[6] = "平岗";
            p_c3[6] = "321";
            p_c1[6] = "pggsdjdx";
            p_qp1[6] = "pingg";
            p_qp2[6] = "" + "gang";
            p_c2[7] = "平皋";
            p_c3[7] = "321";
            p_c1[7] = "pggbddds";
            p_qp1[7] = "pingg";
            p_qp2[7] = "" + "gao";
            p_c2[8] = "平跟";
            p_c3[8] = "321";
            p_c1[8] = "pggzdjdy";
            p_qp1[8] = "pingg";
            p_qp2[8] = "" + "gen";
            p_c2[9] = "平更";
            p_c3[9] = "321";
            p_c1[9] = "pggcdrdn";
            p_qp1[9] = "pingg";
            p_qp2[9] = "" + "geng";
            p_c2[10] = "平拱";
            p_c3[10] = "321";
            p_c1[10] = "pggtdcdb";
            p_qp1[10] = "pingg";
            p_qp2[10] = "" + "gong";
            p_c2[11] = "平谷";
            p_c3[11] = "321";
            p_c1[11] = "pggbdrdk";
            p_qp1[11] = "pingg";
            p_qp2[11] = "" + "gu";
            p_c2[12] = "平菇";
            p_c3[12] = "321";
            p_c1[12] = "pggcdndg";
            p_qp1[12] = "pingg";
            p_qp2[12] = "" + "gu";


            // Index 13 follows 12 directly. The blank lines before it leave no unused slot in the
            // arrays.
            p_c2[13] = "平辊";
            p_c3[13] = "321";
            p_c1[13] = "pggcdrdb";
            p_qp1[13] = "pingg";
            p_qp2[13] = "" + "gun";
            p_c2[14] = "平果";
            p_c3[14] = "321";
            p_c1[14] = "pggjdcdn";
            p_qp1[14] = "pingg";
            p_qp2[14] = "" + "guo";
            // 评估 at index 15 is the only 340 row here. 平谷 and 平菇 also use pingg with gu but sit at
            // 11 and 12 with 321.
            p_c2[15] = "评估";
            p_c3[15] = "340";
            p_c1[15] = "pgyrgslk";
            p_qp1[15] = "pingg";
            p_qp2[15] = "" + "gu";
            // Rows 16 to 20 share 620. Their first characters differ (瓶, 屏, 苹), so their p_c1
            // codes differ after the shared pg prefix.
            p_c2[16] = "瓶盖";
            p_c3[16] = "620";
            p_c1[16] = "pgbyfkdd";
            p_qp1[16] = "pingg";
            p_qp2[16] = "" + "gai";
            p_c2[17] = "瓶颈";
            p_c3[17] = "620";
            p_c1[17] = "pgbzfddy";
            p_qp1[17] = "pingg";
            p_qp2[17] = "" + "geng";
            p_c2[18] = "屏钩";
            p_c3[18] = "620";
            p_c1[18] = "pgsjlbkm";
            p_qp1[18] = "pingg";
            p_qp2[18] = "" + "gou";
            p_c2[19] = "瓶柜";
            p_c3[19] = "620";
            p_c1[19] = "pgbmffdg";
            p_qp1[19] = "pingg";
            p_qp2[19] = "" + "gui";
            p_c2[20] = "苹果";
            p_c3[20] = "620";
            p_c1[20] = "pgcjgcln";
            p_qp1[20] = "pingg";
            p_qp2[20] = "" + "guo";
            // 瓶罐 has the highest p_c3 in this method, 4320, so it is the last row at index 21.
            p_c2[21] = "瓶罐";
            p_c3[21] = "4320";
            p_c1[21] = "pgbffcdz";
            p_qp1[21] = "pingg";
            p_qp2[21] = "" + "guan";
        }
        /// <summary>
        /// Writes 18 rows, at indices 0 to 17, keyed pingh. The method ends with p_c3 values 4021
        /// and then 50021. As integers 4021 is less than 50021, so 平翰 comes at 16 and 平缓 at 17.
        /// Read as text, "4021" would sort before "41", so the ordering holds only numerically.
        /// </summary>
        public static void pingh1()
        {
            p_c2[0] = "平和";
            p_c3[0] = "41";
            p_c1[0] = "phghdjdh";
            p_qp1[0] = "pingh";
            p_qp2[0] = "" + "he";
            p_c2[1] = "平后";
            p_c3[1] = "41";
            p_c1[1] = "phgcdhdk";
            p_qp1[1] = "pingh";
            p_qp2[1] = "" + "hou";
            // Indices 2 and 3 both carry 60 but start with different characters, 凭 and 评. p_c1's
            // first two letters, ph, still match for both.
            p_c2[2] = "凭海";
            p_c3[2] = "60";
            p_c1[2] = "phrspbwm";
            p_qp1[2] = "pingh";
            p_qp2[2] = "" + "hai";
            p_c2[3] = "评话";
            p_c3[3] = "60";
            p_c1[3] = "phyygqlk";
            p_qp1[3] = "pingh";
            p_qp2[3] = "" + "hua";
            // Rows 4 to 12 carry 321. 平焊 and 平汉 share the syllable han, and 平惠 and 平毁 share hui,
            // so each pair differs only in p_c2 and p_c1.
            p_c2[4] = "平焊";
            p_c3[4] = "321";
            p_c1[4] = "phghdrdg";
            p_qp1[4] = "pingh";
            p_qp2[4] = "" + "han";
            p_c2[5] = "平汉";
            p_c3[5] = "321";
            p_c1[5] = "phgsdzdn";
            p_qp1[5] = "pingh";
            p_qp2[5] = "" + "han";
            p_c2[6] = "平夯";
            p_c3[6] = "321";
            p_c1[6] = "phgddzdp";
            p_qp1[6] = "pingh";
            p_qp2[6] = "" + "hang";
            p_c2[7] = "平很";
            p_c3[7] = "321";
            p_c1[7] = "phgcdjdy";
            p_qp1[7] = "pingh";
            p_qp2[7] = "" + "hen";
            p_c2[8] = "平衡";
            p_c3[8] = "321";
            p_c1[8] = "phgcdddd";
            p_qp1[8] = "pingh";
            p_qp2[8] = "" + "heng";
            p_c2[9] = "平湖";
            p_c3[9] = "321";
            p_c1[9] = "phggdjde";
            p_qp1[9] = "pingh";
            p_qp2[9] = "" + "hu";
            p_c2[10] = "平滑";
            p_c3[10] = "321";
            p_c1[10] = "phgsdjdy";
            p_qp1[10] = "pingh";
            p_qp2[10] = "" + "hua";
            p_c2[11] = "平惠";
            p_c3[11] = "321";
            p_c1[11] = "phgfdkdx";
            p_qp1[11] = "pingh";
            p_qp2[11] = "" + "hui";
            p_c2[12] = "平毁";
            p_c3[12] = "321";
            p_c1[12] = "phgjdgdy";
            p_qp1[12] = "pingh";
            p_qp2[12] = "" + "hui";
            // 凭湖 at 13 repeats the pingh and hu pair already at index 9. It sorts later because
            // its p_c3 is 340, not 321.
            p_c2[13] = "凭湖";
            p_c3[13] = "340";
            p_c1[13] = "phrgpjwe";
            p_qp1[13] = "pingh";
            p_qp2[13] = "" + "hu";
            // 瓶红 and 屏护 carry 620 at indices 14 and 15, before the two larger values 4021 and
            // 50021.
            p_c2[14] = "瓶红";
            p_c3[14] = "620";
            p_c1[14] = "phbsfeds";
            p_qp1[14] = "pingh";
            p_qp2[14] = "" + "hong";
            p_c2[15] = "屏护";
            p_c3[15] = "620";
            p_c1[15] = "phstldks";
            p_qp1[15] = "pingh";
            p_qp2[15] = "" + "hu";
            p_c2[16] = "平翰";
            p_c3[16] = "4021";
            p_c1[16] = "phgsdzdy";
            p_qp1[16] = "pingh";
            p_qp2[16] = "" + "han";
            p_c2[17] = "平缓";
            p_c3[17] = "50021";
            p_c1[17] = "phgsdsdy";
            p_qp1[17] = "pingh";
            p_qp2[17] = "" + "huan";
        }
        /// <summary>
        /// Writes 43 rows, at indices 0 to 42, the most of any method here. It sets the minimum
        /// length the five arrays need. Calling it after a shorter method overwrites every slot
        /// those methods used.
        /// </summary>
        public static void pingj1()
        {
            p_c2[0] = "平就";
            p_c3[0] = "22";
            p_c1[0] = "pjgjdydd";
            p_qp1[0] = "pingj";
            p_qp2[0] = "" + "jiu";
            // Key pingj with syllable ji matches seven rows: indices 1, 7, 9, 10, 25, 38 and 41. A
            // lookup on p_qp1 and p_qp2 alone returns several words.
            p_c2[1] = "平季";
            p_c3[1] = "41";
            p_c1[1] = "pjghdldh";
            p_qp1[1] = "pingj";
            p_qp2[1] = "" + "ji";
            p_c2[2] = "平加";
            p_c3[2] = "41";
            p_c1[2] = "pjgldjdh";
            p_qp1[2] = "pingj";
            p_qp2[2] = "" + "jia";
            p_c2[3] = "平江";
            p_c3[3] = "41";
            p_c1[3] = "pjgsdeds";
            p_qp1[3] = "pingj";
            p_qp2[3] = "" + "jiang";
            p_c2[4] = "平金";
            p_c3[4] = "41";
            p_c1[4] = "pjgqdddd";
            p_qp1[4] = "pingj";
            p_qp2[4] = "" + "jin";
            p_c2[5] = "平九";
            p_c3[5] = "41";
            p_c1[5] = "pjgwdpdp";
            p_qp1[5] = "pingj";
            p_qp2[5] = "" + "jiu";
            p_c2[6] = "平均";
            p_c3[6] = "41";
            p_c1[6] = "pjgtdbdl";
            p_qp1[6] = "pingj";
            p_qp2[6] = "" + "jun";
            p_c2[7] = "凭几";
            p_c3[7] = "60";
            p_c1[7] = "pjrppwww";
            p_qp1[7] = "pingj";
            p_qp2[7] = "" + "ji";
            p_c2[8] = "评教";
            p_c3[8] = "60";
            p_c1[8] = "pjyxgblx";
            p_qp1[8] = "pingj";
            p_qp2[8] = "" + "jiao";
            // The 321 run is the longest block in this method, covering 16 rows from index 9 to
            // 24.
            p_c2[9] = "平极";
            p_c3[9] = "321";
            p_c1[9] = "pjgmdwdr";
            p_qp1[9] = "pingj";
            p_qp2[9] = "" + "ji";
            p_c2[10] = "平级";
            p_c3[10] = "321";
            p_c1[10] = "pjgsdwdr";
            p_qp1[10] = "pingj";
            p_qp2[10] = "" + "ji";
            p_c2[11] = "平夹";
            p_c3[11] = "321";
            p_c1[11] = "pjgfdddd";
            p_qp1[11] = "pingj";
            p_qp2[11] = "" + "jia";
            p_c2[12] = "平价";
            p_c3[12] = "321";
            p_c1[12] = "pjgrdrdd";
            p_qp1[12] = "pingj";
            p_qp2[12] = "" + "jia";
            p_c2[13] = "平键";
            p_c3[13] = "321";
            p_c1[13] = "pjgjdydy";
            p_qp1[13] = "pingj";
            p_qp2[13] = "" + "jian";
            p_c2[14] = "平角";
            p_c3[14] = "321";
            p_c1[14] = "pjgddyds";
            p_qp1[14] = "pingj";
            p_qp2[14] = "" + "jiao";
            p_c2[15] = "平交";
            p_c3[15] = "321";
            p_c1[15] = "pjgldpdn";
            p_qp1[15] = "pingj";
            p_qp2[15] = "" + "jiao";
            p_c2[16] = "平介";
            p_c3[16] = "321";
            p_c1[16] = "pjgrdpds";
            p_qp1[16] = "pingj";
            p_qp2[16] = "" + "jie";
            p_c2[17] = "平结";
            p_c3[17] = "321";
            p_c1[17] = "pjgsdsdk";
            p_qp1[17] = "pingj";
            p_qp2[17] = "" + "jie";
            p_c2[18] = "平进";
            p_c3[18] = "321";
            p_c1[18] = "pjgjdddw";
            p_qp1[18] = "pingj";
            p_qp2[18] = "" + "jin";
            p_c2[19] = "平津";
            p_c3[19] = "321";
            p_c1[19] = "pjgsdyde";
            p_qp1[19] = "pingj";
            p_qp2[19] = "" + "jin";
            p_c2[20] = "平径";
            p_c3[20] = "321";
            p_c1[20] = "pjgcdzdg";
            p_qp1[20] = "pingj";
            p_qp2[20] = "" + "jing";
            p_c2[21] = "平静";
            p_c3[21] = "321";
            p_c1[21] = "pjgqdddz";
            p_qp1[21] = "pingj";
            p_qp2[21] = "" + "jing";
            p_c2[22] = "平晶";
            p_c3[22] = "321";
            p_c1[22] = "pjgrdrdr";
            p_qp1[22] = "pingj";
            p_qp2[22] = "" + "jing";
            p_c2[23] = "平局";
            p_c3[23] = "321";
            p_c1[23] = "pjgsdzdk";
            p_qp1[23] = "pingj";
            p_qp2[23] = "" + "ju";
            p_c2[24] = "平距";
            p_c3[24] = "321";
            p_c1[24] = "pjgzdfdg";
            p_qp1[24] = "pingj";
            p_qp2[24] = "" + "ju";

            // Index 25 opens the 340 block, which runs through index 37. It holds 13 rows whose
            // first characters include 评, 凭 and 萍.
            p_c2[25] = "评级";
            p_c3[25] = "340";
            p_c1[25] = "pjysgwlr";
            p_qp1[25] = "pingj";
            p_qp2[25] = "" + "ji";
            p_c2[26] = "评价";
            p_c3[26] = "340";
            p_c1[26] = "pjyrgrld";
            p_qp1[26] = "pingj";
            p_qp2[26] = "" + "jia";
            p_c2[27] = "评荐";
            p_c3[27] = "340";
            p_c1[27] = "pjycgzlz";
            p_qp1[27] = "pingj";
            p_qp2[27] = "" + "jian";
            p_c2[28] = "评鉴";
            p_c3[28] = "340";
            p_c1[28] = "pjydgblj";
            p_qp1[28] = "pingj";
            p_qp2[28] = "" + "jian";
            p_c2[29] = "评奖";
            p_c3[29] = "340";
            p_c1[29] = "pjypgxld";
            p_qp1[29] = "pingj";
            p_qp2[29] = "" + "jiang";
            p_c2[30] = "凭借";
            p_c3[30] = "340";
            p_c1[30] = "pjrrpnwr";
            p_qp1[30] = "pingj";
            p_qp2[30] = "" + "jie";
            p_c2[31] = "评解";
            p_c3[31] = "340";
            p_c1[31] = "pjyjgdln";
            p_qp1[31] = "pingj";
            p_qp2[31] = "" + "jie";
            p_c2[32] = "萍津";
            p_c3[32] = "340";
            p_c1[32] = "pjcssype";
            p_qp1[32] = "pingj";
            p_qp2[32] = "" + "jin";
            p_c2[33] = "评酒";
            p_c3[33] = "340";
            p_c1[33] = "pjysgxlh";
            p_qp1[33] = "pingj";
            p_qp2[33] = "" + "jiu";
            p_c2[34] = "萍聚";
            p_c3[34] = "340";
            p_c1[34] = "pjcqsrpn";
            p_qp1[34] = "pingj";
            p_qp2[34] = "" + "ju";
            p_c2[35] = "凭据";
            p_c3[35] = "340";
            p_c1[35] = "pjrtpswg";
            p_qp1[35] = "pingj";
            p_qp2[35] = "" + "ju";
            p_c2[36] = "评剧";
            p_c3[36] = "340";
            p_c1[36] = "pjyjgslz";
            p_qp1[36] = "pingj";
            p_qp2[36] = "" + "ju";
            p_c2[37] = "评卷";
            p_c3[37] = "340";
            p_c1[37] = "pjylgflj";
            p_qp1[37] = "pingj";
            p_qp2[37] = "" + "juan";




            // The 620 block covers indices 38 to 40. It follows 37 with no gap despite the blank
            // lines above it.
            p_c2[38] = "屏极";
            p_c3[38] = "620";
            p_c1[38] = "pjsmlwkr";
            p_qp1[38] = "pingj";
            p_qp2[38] = "" + "ji";
            p_c2[39] = "瓶架";
            p_c3[39] = "620";
            p_c1[39] = "pjbjfcdn";
            p_qp1[39] = "pingj";
            p_qp2[39] = "" + "jia";
            p_c2[40] = "坪径";
            p_c3[40] = "620";
            p_c1[40] = "pjtcgzlg";
            p_qp1[40] = "pingj";
            p_qp2[40] = "" + "jing";





            // The two 4021 rows at 41 and 42 are the highest values in this method, so they close
            // it.
            p_c2[41] = "平寂";
            p_c3[41] = "4021";
            p_c1[41] = "pjggdsdy";
            p_qp1[41] = "pingj";
            p_qp2[41] = "" + "ji";
            p_c2[42] = "平接";
            p_c3[42] = "4021";
            p_c1[42] = "pjgtdldn";
            p_qp1[42] = "pingj";
            p_qp2[42] = "" + "jie";
        }
        /// <summary>
        /// Writes 13 rows, at indices 0 to 12, keyed pingk. The last three p_c3 values are 4040,
        /// 50021 and 50320. This is ascending as integers, which is why 评酷, 平坑 and 坪坑 fill the
        /// final three slots in that order.
        /// </summary>
        public static void pingk1()
        {
            p_c2[0] = "平开";
            p_c3[0] = "41";
            p_c1[0] = "pkgedpds";
            p_qp1[0] = "pingk";
            p_qp2[0] = "" + "kai";
            p_c2[1] = "平克";
            p_c3[1] = "41";
            p_c1[1] = "pkggdpdv";
            p_qp1[1] = "pingk";
            p_qp2[1] = "" + "ke";
            p_c2[2] = "平空";
            p_c3[2] = "41";
            p_c1[2] = "pkgxdeds";
            p_qp1[2] = "pingk";
            p_qp2[2] = "" + "kong";
            // Both 60 rows here, 评课 and 凭空, sit at indices 3 and 4. 凭空 repeats the kong syllable
            // of 平空 at index 2.
            p_c2[3] = "评课";
            p_c3[3] = "60";
            p_c1[3] = "pkyygjlb";
            p_qp1[3] = "pingk";
            p_qp2[3] = "" + "ke";
            p_c2[4] = "凭空";
            p_c3[4] = "60";
            p_c1[4] = "pkrxpews";
            p_qp1[4] = "pingk";
            p_qp2[4] = "" + "kong";
            // Indices 5 to 7 carry 321, and indices 8 and 9 carry 340.
            p_c2[5] = "平砍";
            p_c3[5] = "321";
            p_c1[5] = "pkgsdddr";
            p_qp1[5] = "pingk";
            p_qp2[5] = "" + "kan";
            p_c2[6] = "平康";
            p_c3[6] = "321";
            p_c1[6] = "pkggdjds";
            p_qp1[6] = "pingk";
            p_qp2[6] = "" + "kang";
            p_c2[7] = "平旷";
            p_c3[7] = "321";
            p_c1[7] = "pkgrdtdp";
            p_qp1[7] = "pingk";
            p_qp2[7] = "" + "kuang";
            p_c2[8] = "凭卡";
            p_c3[8] = "340";
            p_c1[8] = "pkrspswd";
            p_qp1[8] = "pingk";
            p_qp2[8] = "" + "ka";
            p_c2[9] = "瓶口";
            p_c3[9] = "340";
            p_c1[9] = "pkbsfzdh";
            p_qp1[9] = "pingk";
            p_qp2[9] = "" + "kou";
            p_c2[10] = "评酷";
            p_c3[10] = "4040";
            p_c1[10] = "pkyygnlk";
            p_qp1[10] = "pingk";
            p_qp2[10] = "" + "ku";
            // 平坑 and 坪坑 share pingk and keng. They are split by p_c3, 50021 against 50320, and by
            // their first character.
            p_c2[11] = "平坑";
            p_c3[11] = "50021";
            p_c1[11] = "pkgtdtdj";
            p_qp1[11] = "pingk";
            p_qp2[11] = "" + "keng";
            p_c2[12] = "坪坑";
            p_c3[12] = "50320";
            p_c1[12] = "pkttgtlj";
            p_qp1[12] = "pingk";
            p_qp2[12] = "" + "keng";
        }
        /// <summary>
        /// Writes 29 rows, at indices 0 to 28, keyed pingl. Rows 0 to 2 all carry the syllable le.
        /// 平了 takes index 0 because its p_c3 of 22 is below the 41 on 平乐 and 评了.
        /// </summary>
        public static void pingl1()
        {
            p_c2[0] = "平了";
            p_c3[0] = "22";
            p_c1[0] = "plgzdzdz";
            p_qp1[0] = "pingl";
            p_qp2[0] = "" + "le";
            p_c2[1] = "平乐";
            p_c3[1] = "41";
            p_c1[1] = "plgfdzdb";
            p_qp1[1] = "pingl";
            p_qp2[1] = "" + "le";
            p_c2[2] = "评了";
            p_c3[2] = "41";
            p_c1[2] = "plyzgzlz";
            p_qp1[2] = "pingl";
            p_qp2[2] = "" + "le";
            p_c2[3] = "平列";
            p_c3[3] = "41";
            p_c1[3] = "plgddsdz";
            p_qp1[3] = "pingl";
            p_qp2[3] = "" + "lie";
            p_c2[4] = "平乱";
            p_c3[4] = "41";
            p_c1[4] = "plgqdkdv";
            p_qp1[4] = "pingl";
            p_qp2[4] = "" + "luan";
            // The 321 run covers indices 5 to 15. Four of its rows carry lu (indices 11 to 14) and
            // two carry liu (9 and 10).
            p_c2[5] = "平浪";
            p_c3[5] = "321";
            p_c1[5] = "plgsdddg";
            p_qp1[5] = "pingl";
            p_qp2[5] = "" + "lang";
            p_c2[6] = "平利";
            p_c3[6] = "321";
            p_c1[6] = "plghdsdz";
            p_qp1[6] = "pingl";
            p_qp2[6] = "" + "li";
            p_c2[7] = "平凉";
            p_c3[7] = "321";
            p_c1[7] = "plgldtdx";
            p_qp1[7] = "pingl";
            p_qp2[7] = "" + "liang";
            p_c2[8] = "平梁";
            p_c3[8] = "321";
            p_c1[8] = "plgsdrdm";
            p_qp1[8] = "pingl";
            p_qp2[8] = "" + "liang";
            p_c2[9] = "平流";
            p_c3[9] = "321";
            p_c1[9] = "plgsdtdc";
            p_qp1[9] = "pingl";
            p_qp2[9] = "" + "liu";
            p_c2[10] = "平六";
            p_c3[10] = "321";
            p_c1[10] = "plgtdpdd";
            p_qp1[10] = "pingl";
            p_qp2[10] = "" + "liu";
            p_c2[11] = "平陆";
            p_c3[11] = "321";
            p_c1[11] = "plgededs";
            p_qp1[11] = "pingl";
            p_qp2[11] = "" + "lu";
            p_c2[12] = "平炉";
            p_c3[12] = "321";
            p_c1[12] = "plghddds";
            p_qp1[12] = "pingl";
            p_qp2[12] = "" + "lu";
            p_c2[13] = "平鲁";
            p_c3[13] = "321";
            p_c1[13] = "plgydkdh";
            p_qp1[13] = "pingl";
            p_qp2[13] = "" + "lu";
            p_c2[14] = "平路";
            p_c3[14] = "321";
            p_c1[14] = "plgzdfdk";
            p_qp1[14] = "pingl";
            p_qp2[14] = "" + "lu";
            p_c2[15] = "平罗";
            p_c3[15] = "321";
            p_c1[15] = "plgwdddd";
            p_qp1[15] = "pingl";
            p_qp2[15] = "" + "luo";
            // Rows 16 to 22 carry 340. 瓶里, 坪里 and 评理 at 17 to 19 share the syllable li with 平利 at
            // index 6.
            p_c2[16] = "凭栏";
            p_c3[16] = "340";
            p_c1[16] = "plrmplws";
            p_qp1[16] = "pingl";
            p_qp2[16] = "" + "lan";
            p_c2[17] = "瓶里";
            p_c3[17] = "340";
            p_c1[17] = "plbjfhdh";
            p_qp1[17] = "pingl";
            p_qp2[17] = "" + "li";
            p_c2[18] = "坪里";
            p_c3[18] = "340";
            p_c1[18] = "pltjghlh";
            p_qp1[18] = "pingl";
            p_qp2[18] = "" + "li";
            p_c2[19] = "评理";
            p_c3[19] = "340";
            p_c1[19] = "plywgjle";
            p_qp1[19] = "pingl";
            p_qp2[19] = "" + "li";
            // 乒联 is the only row in this file whose first character is 乒. Its p_c1 still starts
            // with pl, matching the key and the syllable lian.
            p_c2[20] = "乒联";
            p_c3[20] = "340";
            p_c1[20] = "pljehlpt";
            p_qp1[20] = "pingl";
            p_qp2[20] = "" + "lian";
            p_c2[21] = "评楼";
            p_c3[21] = "340";
            p_c1[21] = "plymgmln";
            p_qp1[21] = "pingl";
            p_qp2[21] = "" + "lou";
            p_c2[22] = "评论";
            p_c3[22] = "340";
            p_c1[22] = "plyygrlb";
            p_qp1[22] = "pingl";
            p_qp2[22] = "" + "lun";
            // 坪林 and 坪岭 hold the 620 slots, at 23 and 24.
            p_c2[23] = "坪林";
            p_c3[23] = "620";
            p_c1[23] = "pltmgcln";
            p_qp1[23] = "pingl";
            p_qp2[23] = "" + "lin";
            p_c2[24] = "坪岭";
            p_c3[24] = "620";
            p_c1[24] = "pltsgrlm";
            p_qp1[24] = "pingl";
            p_qp2[24] = "" + "ling";
            // Indices 25 to 28 carry 4021. 平隆 and 平窿 both use the syllable long, so they differ
            // only in p_c2 and p_c1.
            p_c2[25] = "平靓";
            p_c3[25] = "4021";
            p_c1[25] = "plgqdjde";
            p_qp1[25] = "pingl";
            p_qp2[25] = "" + "liang";
            p_c2[26] = "平陵";
            p_c3[26] = "4021";
            p_c1[26] = "plgedtdf";
            p_qp1[26] = "pingl";
            p_qp2[26] = "" + "ling";
            p_c2[27] = "平隆";
            p_c3[27] = "4021";
            p_c1[27] = "plgedfds";
            p_qp1[27] = "pingl";
            p_qp2[27] = "" + "long";
            p_c2[28] = "平窿";
            p_c3[28] = "4021";
            p_c1[28] = "plgxdeds";
            p_qp1[28] = "pingl";
            p_qp2[28] = "" + "long";
        }
        /// <summary>
        /// Writes 13 rows, at indices 0 to 12, keyed pingm. p_c3 goes 41, then 321, then 620, then
        /// 4320, with no 60 or 340 rows. The syllable mo appears four times: at 6, 7 and 8 under 平,
        /// and at 11 under 瓶.
        /// </summary>
        public static void pingm1()
        {
            p_c2[0] = "平米";
            p_c3[0] = "41";
            p_c1[0] = "pmgldcdn";
            p_qp1[0] = "pingm";
            p_qp2[0] = "" + "mi";
            p_c2[1] = "平面";
            p_c3[1] = "41";
            p_c1[1] = "pmgededh";
            p_qp1[1] = "pingm";
            p_qp2[1] = "" + "mian";
            p_c2[2] = "平民";
            p_c3[2] = "41";
            p_c1[2] = "pmggdvdv";
            p_qp1[2] = "pingm";
            p_qp2[2] = "" + "min";
            p_c2[3] = "平煤";
            p_c3[3] = "321";
            p_c1[3] = "pmghdgdm";
            p_qp1[3] = "pingm";
            p_qp2[3] = "" + "mei";
            p_c2[4] = "平眉";
            p_c3[4] = "321";
            p_c1[4] = "pmgsdsdm";
            p_qp1[4] = "pingm";
            p_qp2[4] = "" + "mei";
            p_c2[5] = "平明";
            p_c3[5] = "321";
            p_c1[5] = "pmgrdjde";
            p_qp1[5] = "pingm";
            p_qp2[5] = "" + "ming";
            p_c2[6] = "平模";
            p_c3[6] = "321";
            p_c1[6] = "pmgmdcdd";
            p_qp1[6] = "pingm";
            p_qp2[6] = "" + "mo";
            p_c2[7] = "平磨";
            p_c3[7] = "321";
            p_c1[7] = "pmgmdcdk";
            p_qp1[7] = "pingm";
            p_qp2[7] = "" + "mo";
            p_c2[8] = "平膜";
            p_c3[8] = "321";
            p_c1[8] = "pmgydcdd";
            p_qp1[8] = "pingm";
            p_qp2[8] = "" + "mo";
            // The 620 block covers indices 9 to 11.
            p_c2[9] = "瓶帽";
            p_c3[9] = "620";
            p_c1[9] = "pmbjfrdm";
            p_qp1[9] = "pingm";
            p_qp2[9] = "" + "mao";
            p_c2[10] = "瓶梅";
            p_c3[10] = "620";
            p_c1[10] = "pmbmfbdm";
            p_qp1[10] = "pingm";
            p_qp2[10] = "" + "mei";
            p_c2[11] = "瓶模";
            p_c3[11] = "620";
            p_c1[11] = "pmbmfcdd";
            p_qp1[11] = "pingm";
            p_qp2[11] = "" + "mo";
            // 屏幕 has the top value here, 4320, so it is the final row at index 12.
            p_c2[12] = "屏幕";
            p_c3[12] = "4320";
            p_c1[12] = "pmsmljks";
            p_qp1[12] = "pingm";
            p_qp2[12] = "" + "mu";
        }
        /// <summary>
        /// Writes 7 rows, at indices 0 to 6, keyed pingn. Indices 0 to 3 carry 41, index 4 carries
        /// 321, and indices 5 and 6 carry 340. After a longer method, slots from 7 up keep that
        /// method's rows.
        /// </summary>
        public static void pingn1()
        {
            p_c2[0] = "平南";
            p_c3[0] = "41";
            p_c1[0] = "pngsdjds";
            p_qp1[0] = "pingn";
            p_qp2[0] = "" + "nan";
            p_c2[1] = "平能";
            p_c3[1] = "41";
            p_c1[1] = "pngmdydb";
            p_qp1[1] = "pingn";
            p_qp2[1] = "" + "neng";
            p_c2[2] = "凭你";
            p_c3[2] = "41";
            p_c1[2] = "pnrrpdwx";
            p_qp1[2] = "pingn";
            p_qp2[2] = "" + "ni";
            p_c2[3] = "平年";
            p_c3[3] = "41";
            p_c1[3] = "pngwdhds";
            p_qp1[3] = "pingn";
            p_qp2[3] = "" + "nian";
            p_c2[4] = "平宁";
            p_c3[4] = "321";
            p_c1[4] = "pnggdhdz";
            p_qp1[4] = "pingn";
            p_qp2[4] = "" + "ning";
            // 屏南 at 5 repeats the pingn and nan pair of 平南 at index 0. Its larger p_c3, 340
            // against 41, places it later.
            p_c2[5] = "屏南";
            p_c3[5] = "340";
            p_c1[5] = "pnssljks";
            p_qp1[5] = "pingn";
            p_qp2[5] = "" + "nan";
            p_c2[6] = "瓶内";
            p_c3[6] = "340";
            p_c1[6] = "pnbjfpdd";
            p_qp1[6] = "pingn";
            p_qp2[6] = "" + "nei";
        }
    }
}
