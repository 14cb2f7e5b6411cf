/*
 * Fills five shared static arrays that form records by index: p_c2 holds a two-character Chinese
 * word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a three-letter key and p_qp2 the
 * pinyin of the word's second character. Each method serves one key, which it writes into every
 * p_qp1 slot it sets and which is also the first three letters of each p_c1 code it stores. A
 * method writes indices from 0 upward and leaves later slots untouched, so a second call
 * overwrites only the leading slots. Records run in ascending numeric order of p_c3, then in
 * alphabetical order of p_c1.
 */
using System.Windows;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using KeyPressEventArgs = System.Windows.Forms.KeyPressEventArgs;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region hfv1
        /// <summary>
        /// hfv1 writes two records, at indices 0 and 1, under key hfv. Each array must hold at
        /// least two elements, or the second line throws IndexOutOfRangeException. Whatever sits at
        /// index 2 and beyond keeps its earlier value.
        /// </summary>
        public static void hfv1()
        {
            // Each line is one record: all five assignments use the same index. So the word in
            // p_c2[0] has its code in p_c1[0], its numeric string in p_c3[0] and its pinyin in
            // p_qp2[0]. Keeping the index the same across all five arrays is the only thing that
            // ties them together.
            p_c2[0] = "幻法"; p_c3[0] = "340"; p_c1[0] = "hfvsmtzm"; p_qp1[0] = "hfv"; p_qp2[0] = "fa";
            p_c2[1] = "幻方"; p_c3[1] = "340"; p_c1[1] = "hfvtmpzz"; p_qp1[1] = "hfv"; p_qp2[1] = "fang";
        }
        #endregion

        #region hfw1
        /// <summary>
        /// hfw1 writes three records, at indices 0 to 2, under key hfw.
        /// </summary>
        public static void hfw1()
        {
            p_c2[0] = "忽逢"; p_c3[0] = "340"; p_c1[0] = "hfwfsdvw"; p_qp1[0] = "hfw"; p_qp2[0] = "feng";
            // The records at indices 1 and 2 share p_qp2 feng and p_c3 620, so only p_c2 and p_c1
            // tell them apart. The lines follow p_c1 alphabetically, with hfwgcsbd before
            // hfwscfbf.
            p_c2[1] = "环封"; p_c3[1] = "620"; p_c1[1] = "hfwgcsbd"; p_qp1[1] = "hfw"; p_qp2[1] = "feng";
            p_c2[2] = "环峰"; p_c3[2] = "620"; p_c1[2] = "hfwscfbf"; p_qp1[2] = "hfw"; p_qp2[2] = "feng";
        }
        #endregion

        #region hfx1
        /// <summary>
        /// hfx1 writes ten records, at indices 0 to 9, under key hfx.
        /// </summary>
        public static void hfx1()
        {
            p_c2[0] = "怀府"; p_c3[0] = "340"; p_c1[0] = "hfxgcrbc"; p_qp1[0] = "hfx"; p_qp2[0] = "fu";
            p_c2[1] = "恒方"; p_c3[1] = "340"; p_c1[1] = "hfxteprz"; p_qp1[1] = "hfx"; p_qp2[1] = "fang";
            p_c2[2] = "恢复"; p_c3[2] = "620"; p_c1[2] = "hfxbzrhf"; p_qp1[2] = "hfx"; p_qp2[2] = "fu";
            p_c2[3] = "恒丰"; p_c3[3] = "620"; p_c1[3] = "hfxeehrs"; p_qp1[3] = "hfx"; p_qp2[3] = "feng";
            p_c2[4] = "恒帆"; p_c3[4] = "620"; p_c1[4] = "hfxjejrd"; p_qp1[4] = "hfx"; p_qp2[4] = "fan";
            p_c2[5] = "恒峰"; p_c3[5] = "620"; p_c1[5] = "hfxsefrf"; p_qp1[5] = "hfx"; p_qp2[5] = "feng";
            p_c2[6] = "恒福"; p_c3[6] = "620"; p_c1[6] = "hfxsehrt"; p_qp1[6] = "hfx"; p_qp2[6] = "fu";
            // The order follows p_c3 as a number, not as text. The 620 records come before the
            // 4320 ones, even though the string 620 would sort after 4320 when compared character
            // by character.
            p_c2[7] = "憾负"; p_c3[7] = "4320"; p_c1[7] = "hfxdxjxr"; p_qp1[7] = "hfx"; p_qp2[7] = "fu";
            p_c2[8] = "悍匪"; p_c3[8] = "4320"; p_c1[8] = "hfxfrsgs"; p_qp1[8] = "hfx"; p_qp2[8] = "fei";
            p_c2[9] = "悍妇"; p_c3[9] = "4320"; p_c1[9] = "hfxnrggh"; p_qp1[9] = "hfx"; p_qp2[9] = "fu";
        }
        #endregion

        #region hfy1
        /// <summary>
        /// hfy1 writes seven records, at indices 0 to 6, under key hfy.
        /// </summary>
        public static void hfy1()
        {
            p_c2[0] = "话费"; p_c3[0] = "340"; p_c1[0] = "hfyfqjkr"; p_qp1[0] = "hfy"; p_qp2[0] = "fei";
            p_c2[1] = "欢风"; p_c3[1] = "340"; p_c1[1] = "hfyjdprd"; p_qp1[1] = "hfy"; p_qp2[1] = "feng";
            p_c2[2] = "魂飞"; p_c3[2] = "340"; p_c1[2] = "hfywbpmd"; p_qp1[2] = "hfy"; p_qp2[2] = "fei";
            p_c2[3] = "褐腐"; p_c3[3] = "620"; p_c1[3] = "hfyfrnrr"; p_qp1[3] = "hfy"; p_qp2[3] = "fu";
            // The two p_c3 values of 4040 sit between the 620 record and the 4320 record, which
            // keeps the numeric order.
            p_c2[4] = "话锋"; p_c3[4] = "4040"; p_c1[4] = "hfyjqfkf"; p_qp1[4] = "hfy"; p_qp2[4] = "feng";
            p_c2[5] = "霍法"; p_c3[5] = "4040"; p_c1[5] = "hfyszthm"; p_qp1[5] = "hfy"; p_qp2[5] = "fa";
            p_c2[6] = "霍夫"; p_c3[6] = "4320"; p_c1[6] = "hfyezphn"; p_qp1[6] = "hfy"; p_qp2[6] = "fu";
        }
        #endregion

        #region hfz1
        /// <summary>
        /// hfz1 writes five records, at indices 0 to 4, under key hfz. The smallest p_c3 value in
        /// this file, 41, comes first.
        /// </summary>
        public static void hfz1()
        {
            p_c2[0] = "灰发"; p_c3[0] = "41"; p_c1[0] = "hfzvlprd"; p_qp1[0] = "hfz"; p_qp2[0] = "fa";
            // Three records share p_qp2 fen and p_c3 60. Their p_c1 order puts hfzblzrp, hfzmlbrd
            // and hfzrlbrd in that sequence.
            p_c2[1] = "灰分"; p_c3[1] = "60"; p_c1[1] = "hfzblzrp"; p_qp1[1] = "hfz"; p_qp2[1] = "fen";
            p_c2[2] = "灰粉"; p_c3[2] = "60"; p_c1[2] = "hfzmlbrd"; p_qp1[2] = "hfz"; p_qp2[2] = "fen";
            p_c2[3] = "灰份"; p_c3[3] = "60"; p_c1[3] = "hfzrlbrd"; p_qp1[3] = "hfz"; p_qp2[3] = "fen";
            p_c2[4] = "灰缝"; p_c3[4] = "340"; p_c1[4] = "hfzslfrz"; p_qp1[4] = "hfz"; p_qp2[4] = "feng";
        }
        #endregion

        #region hgb1
        /// <summary>
        /// hgb1 writes eighteen records, at indices 0 to 17, under key hgb, so each array needs a
        /// length of at least 18.
        /// </summary>
        public static void hgb1()
        {
            p_c2[0] = "还过"; p_c3[0] = "60"; p_c1[0] = "hgbcddww"; p_qp1[0] = "hgb"; p_qp2[0] = "guo";
            p_c2[1] = "还关"; p_c3[1] = "60"; p_c1[1] = "hgbldewr"; p_qp1[1] = "hgb"; p_qp2[1] = "guan";
            p_c2[2] = "还供"; p_c3[2] = "60"; p_c1[2] = "hgbrdnwb"; p_qp1[2] = "hgb"; p_qp2[2] = "gong";
            p_c2[3] = "还高"; p_c3[3] = "60"; p_c1[3] = "hgbtdlwj"; p_qp1[3] = "hgb"; p_qp2[3] = "gao";
            p_c2[4] = "还管"; p_c3[4] = "60"; p_c1[4] = "hgbzdgwg"; p_qp1[4] = "hgb"; p_qp2[4] = "guan";
            p_c2[5] = "还更"; p_c3[5] = "340"; p_c1[5] = "hgbcdrwn"; p_qp1[5] = "hgb"; p_qp2[5] = "geng";
            p_c2[6] = "还敢"; p_c3[6] = "340"; p_c1[6] = "hgbgddwf"; p_qp1[6] = "hgb"; p_qp2[6] = "gan";
            p_c2[7] = "还刚"; p_c3[7] = "340"; p_c1[7] = "hgbgdswz"; p_qp1[7] = "hgb"; p_qp2[7] = "gang";
            p_c2[8] = "还够"; p_c3[8] = "340"; p_c1[8] = "hgbjdxwx"; p_qp1[8] = "hgb"; p_qp2[8] = "gou";
            p_c2[9] = "还耕"; p_c3[9] = "340"; p_c1[9] = "hgbldewd"; p_qp1[9] = "hgb"; p_qp2[9] = "geng";
            p_c2[10] = "还挂"; p_c3[10] = "340"; p_c1[10] = "hgbtdtwt"; p_qp1[10] = "hgb"; p_qp2[10] = "gua";
            p_c2[11] = "还怪"; p_c3[11] = "340"; p_c1[11] = "hgbxdywt"; p_qp1[11] = "hgb"; p_qp2[11] = "guai";
            p_c2[12] = "还贵"; p_c3[12] = "340"; p_c1[12] = "hgbzdhwb"; p_qp1[12] = "hgb"; p_qp2[12] = "gui";
            p_c2[13] = "还跟"; p_c3[13] = "340"; p_c1[13] = "hgbzdjwy"; p_qp1[13] = "hgb"; p_qp2[13] = "gen";
            // From here p_c3 rises to 620 for the last four records, which again follow p_c1
            // alphabetically.
            p_c2[14] = "皇宫"; p_c3[14] = "620"; p_c1[14] = "hgbgsksk"; p_qp1[14] = "hgb"; p_qp2[14] = "gong";
            p_c2[15] = "皇冠"; p_c3[15] = "620"; p_c1[15] = "hgbgsysc"; p_qp1[15] = "hgb"; p_qp2[15] = "guan";
            p_c2[16] = "皇姑"; p_c3[16] = "620"; p_c1[16] = "hgbnsssk"; p_qp1[16] = "hgb"; p_qp2[16] = "gu";
            p_c2[17] = "皇岗"; p_c3[17] = "620"; p_c1[17] = "hgbssjsx"; p_qp1[17] = "hgb"; p_qp2[17] = "gang";
        }
        #endregion

        #region hgc1
        /// <summary>
        /// hgc1 writes sixty records, at indices 0 to 59, the largest count in this file. Every
        /// shared array must hold at least 60 elements. Otherwise an IndexOutOfRangeException stops
        /// the method partway, and the records before the failing index stay written.
        /// </summary>
        public static void hgc1()
        {
            p_c2[0] = "后过"; p_c3[0] = "60"; p_c1[0] = "hgcchdkw"; p_qp1[0] = "hgc"; p_qp2[0] = "guo";
            p_c2[1] = "后顾"; p_c3[1] = "60"; p_c1[1] = "hgcehckb"; p_qp1[1] = "hgc"; p_qp2[1] = "gu";
            p_c2[2] = "后各"; p_c3[2] = "60"; p_c1[2] = "hgcfhjkh"; p_qp1[2] = "hgc"; p_qp2[2] = "ge";
            p_c2[3] = "后工"; p_c3[3] = "60"; p_c1[3] = "hgchhskh"; p_qp1[3] = "hgc"; p_qp2[3] = "gong";
            p_c2[4] = "后关"; p_c3[4] = "60"; p_c1[4] = "hgclhekr"; p_qp1[4] = "hgc"; p_qp2[4] = "guan";
            p_c2[5] = "后高"; p_c3[5] = "60"; p_c1[5] = "hgcthlkj"; p_qp1[5] = "hgc"; p_qp2[5] = "gao";
            // A single record with p_c3 321 falls between the group of 60 values and the group of
            // 340 values.
            p_c2[6] = "花个"; p_c3[6] = "321"; p_c1[6] = "hgcprnbs"; p_qp1[6] = "hgc"; p_qp2[6] = "ge";
            p_c2[7] = "后更"; p_c3[7] = "340"; p_c1[7] = "hgcchrkn"; p_qp1[7] = "hgc"; p_qp2[7] = "geng";
            p_c2[8] = "很广"; p_c3[8] = "340"; p_c1[8] = "hgcdjhyp"; p_qp1[8] = "hgc"; p_qp2[8] = "guang";
            p_c2[9] = "后攻"; p_c3[9] = "340"; p_c1[9] = "hgcghbkx"; p_qp1[9] = "hgc"; p_qp2[9] = "gong";
            p_c2[10] = "后宫"; p_c3[10] = "340"; p_c1[10] = "hgcghkkk"; p_qp1[10] = "hgc"; p_qp2[10] = "gong";
            p_c2[11] = "后果"; p_c3[11] = "340"; p_c1[11] = "hgcjhckn"; p_qp1[11] = "hgc"; p_qp2[11] = "guo";
            p_c2[12] = "虹关"; p_c3[12] = "340"; p_c1[12] = "hgcleesr"; p_qp1[12] = "hgc"; p_qp2[12] = "guan";
            p_c2[13] = "很关"; p_c3[13] = "340"; p_c1[13] = "hgcljeyr"; p_qp1[13] = "hgc"; p_qp2[13] = "guan";
            p_c2[14] = "后杆"; p_c3[14] = "340"; p_c1[14] = "hgcmheks"; p_qp1[14] = "hgc"; p_qp2[14] = "gan";
            // Indices 14 and 15 carry the same code, hgcmheks, for different words, with pinyin
            // gan and gang. A lookup by p_c1 alone can match either record; p_c2 or p_qp2
            // separates them.
            p_c2[15] = "后杠"; p_c3[15] = "340"; p_c1[15] = "hgcmheks"; p_qp1[15] = "hgc"; p_qp2[15] = "gang";
            p_c2[16] = "花根"; p_c3[16] = "340"; p_c1[16] = "hgcmrjby"; p_qp1[16] = "hgc"; p_qp2[16] = "gen";
            p_c2[17] = "花狗"; p_c3[17] = "340"; p_c1[17] = "hgcqrbbk"; p_qp1[17] = "hgc"; p_qp2[17] = "gou";
            p_c2[18] = "后沟"; p_c3[18] = "340"; p_c1[18] = "hgcshbkm"; p_qp1[18] = "hgc"; p_qp2[18] = "gou";
            p_c2[19] = "后港"; p_c3[19] = "340"; p_c1[19] = "hgcshnks"; p_qp1[19] = "hgc"; p_qp2[19] = "gang";
            p_c2[20] = "很古"; p_c3[20] = "340"; p_c1[20] = "hgcsjjyh"; p_qp1[20] = "hgc"; p_qp2[20] = "gu";
            p_c2[21] = "后挂"; p_c3[21] = "340"; p_c1[21] = "hgcthtkt"; p_qp1[21] = "hgc"; p_qp2[21] = "gua";
            p_c2[22] = "很高"; p_c3[22] = "340"; p_c1[22] = "hgctjlyj"; p_qp1[22] = "hgc"; p_qp2[22] = "gao";
            p_c2[23] = "虹光"; p_c3[23] = "340"; p_c1[23] = "hgcxehse"; p_qp1[23] = "hgc"; p_qp2[23] = "guang";
            p_c2[24] = "后感"; p_c3[24] = "340"; p_c1[24] = "hgcxhskv"; p_qp1[24] = "hgc"; p_qp2[24] = "gan";
            p_c2[25] = "后郭"; p_c3[25] = "340"; p_c1[25] = "hgcxhwks"; p_qp1[25] = "hgc"; p_qp2[25] = "guo";
            p_c2[26] = "花光"; p_c3[26] = "340"; p_c1[26] = "hgcxrhbe"; p_qp1[26] = "hgc"; p_qp2[26] = "guang";
            p_c2[27] = "后盖"; p_c3[27] = "340"; p_c1[27] = "hgcyhkkd"; p_qp1[27] = "hgc"; p_qp2[27] = "gai";
            p_c2[28] = "后该"; p_c3[28] = "340"; p_c1[28] = "hgcyhtkr"; p_qp1[28] = "hgc"; p_qp2[28] = "gai";
            p_c2[29] = "后跟"; p_c3[29] = "340"; p_c1[29] = "hgczhjky"; p_qp1[29] = "hgc"; p_qp2[29] = "gen";
            p_c2[30] = "花管"; p_c3[30] = "340"; p_c1[30] = "hgczrgbg"; p_qp1[30] = "hgc"; p_qp2[30] = "guan";
            p_c2[31] = "厚管"; p_c3[31] = "340"; p_c1[31] = "hgczrgzg"; p_qp1[31] = "hgc"; p_qp2[31] = "guan";
            p_c2[32] = "荒管"; p_c3[32] = "340"; p_c1[32] = "hgczwgcg"; p_qp1[32] = "hgc"; p_qp2[32] = "guan";
            p_c2[33] = "花瓜"; p_c3[33] = "620"; p_c1[33] = "hgccrmbn"; p_qp1[33] = "hgc"; p_qp2[33] = "gua";
            p_c2[34] = "花菇"; p_c3[34] = "620"; p_c1[34] = "hgccrnbg"; p_qp1[34] = "hgc"; p_qp2[34] = "gu";
            p_c2[35] = "花蛤"; p_c3[35] = "620"; p_c1[35] = "hgccrrbk"; p_qp1[35] = "hgc"; p_qp2[35] = "ge";
            p_c2[36] = "花更"; p_c3[36] = "620"; p_c1[36] = "hgccrrbn"; p_qp1[36] = "hgc"; p_qp2[36] = "geng";
            p_c2[37] = "花桂"; p_c3[37] = "620"; p_c1[37] = "hgcdrsbh"; p_qp1[37] = "hgc"; p_qp2[37] = "gui";
            p_c2[38] = "花缸"; p_c3[38] = "620"; p_c1[38] = "hgcfrebs"; p_qp1[38] = "hgc"; p_qp2[38] = "gang";
            p_c2[39] = "花宫"; p_c3[39] = "620"; p_c1[39] = "hgcgrkbk"; p_qp1[39] = "hgc"; p_qp2[39] = "gong";
            p_c2[40] = "花冠"; p_c3[40] = "620"; p_c1[40] = "hgcgrybc"; p_qp1[40] = "hgc"; p_qp2[40] = "guan";
            p_c2[41] = "患寡"; p_c3[41] = "620"; p_c1[41] = "hgcgsbvf"; p_qp1[41] = "hgc"; p_qp2[41] = "gua";
            p_c2[42] = "郝歌"; p_c3[42] = "620"; p_c1[42] = "hgcgwdsr"; p_qp1[42] = "hgc"; p_qp2[42] = "ge";
            p_c2[43] = "花果"; p_c3[43] = "620"; p_c1[43] = "hgcjrcbn"; p_qp1[43] = "hgc"; p_qp2[43] = "guo";
            p_c2[44] = "花姑"; p_c3[44] = "620"; p_c1[44] = "hgcnrsbk"; p_qp1[44] = "hgc"; p_qp2[44] = "gu";
            p_c2[45] = "很乖"; p_c3[45] = "620"; p_c1[45] = "hgcqjpyb"; p_qp1[45] = "hgc"; p_qp2[45] = "guai";
            p_c2[46] = "虹港"; p_c3[46] = "620"; p_c1[46] = "hgcsenss"; p_qp1[46] = "hgc"; p_qp2[46] = "gang";
            p_c2[47] = "花岗"; p_c3[47] = "620"; p_c1[47] = "hgcsrjbx"; p_qp1[47] = "hgc"; p_qp2[47] = "gang";
            p_c2[48] = "花鼓"; p_c3[48] = "620"; p_c1[48] = "hgcsrkbz"; p_qp1[48] = "hgc"; p_qp2[48] = "gu";
            p_c2[49] = "花港"; p_c3[49] = "620"; p_c1[49] = "hgcsrnbs"; p_qp1[49] = "hgc"; p_qp2[49] = "gang";
            p_c2[50] = "荒沟"; p_c3[50] = "620"; p_c1[50] = "hgcswbcm"; p_qp1[50] = "hgc"; p_qp2[50] = "gou";
            p_c2[51] = "很感"; p_c3[51] = "620"; p_c1[51] = "hgcxjsyv"; p_qp1[51] = "hgc"; p_qp2[51] = "gan";
            p_c2[52] = "很怪"; p_c3[52] = "620"; p_c1[52] = "hgcxjyyt"; p_qp1[52] = "hgc"; p_qp2[52] = "guai";
            p_c2[53] = "花盖"; p_c3[53] = "620"; p_c1[53] = "hgcyrkbd"; p_qp1[53] = "hgc"; p_qp2[53] = "gai";
            p_c2[54] = "很贵"; p_c3[54] = "620"; p_c1[54] = "hgczjhyb"; p_qp1[54] = "hgc"; p_qp2[54] = "gui";
            p_c2[55] = "轰赶"; p_c3[55] = "620"; p_c1[55] = "hgczyeys"; p_qp1[55] = "hgc"; p_qp2[55] = "gan";
            // The method ends with one 4040 record and three 4320 records, so p_c3 stays in
            // ascending numeric order up to the last index.
            p_c2[56] = "后格"; p_c3[56] = "4040"; p_c1[56] = "hgcmhfkk"; p_qp1[56] = "hgc"; p_qp2[56] = "ge";
            p_c2[57] = "花龟"; p_c3[57] = "4320"; p_c1[57] = "hgcdrrbv"; p_qp1[57] = "hgc"; p_qp2[57] = "gui";
            p_c2[58] = "花罐"; p_c3[58] = "4320"; p_c1[58] = "hgcfrcbz"; p_qp1[58] = "hgc"; p_qp2[58] = "guan";
            p_c2[59] = "花梗"; p_c3[59] = "4320"; p_c1[59] = "hgcmrcbn"; p_qp1[59] = "hgc"; p_qp2[59] = "geng";

        }
        #endregion

        #region hgf1
        /// <summary>
        /// hgf1 writes eleven records, at indices 0 to 10, under key hgf. It opens with a single 60
        /// record and closes with two 620 records.
        /// </summary>
        public static void hgf1()
        {
            p_c2[0] = "互关"; p_c3[0] = "60"; p_c1[0] = "hgflzehr"; p_qp1[0] = "hgf"; p_qp2[0] = "guan";
            p_c2[1] = "惠顾"; p_c3[1] = "340"; p_c1[1] = "hgfekcxb"; p_qp1[1] = "hgf"; p_qp2[1] = "gu";
            p_c2[2] = "惠工"; p_c3[2] = "340"; p_c1[2] = "hgfhksxh"; p_qp1[2] = "hgf"; p_qp2[2] = "gong";
            p_c2[3] = "惠国"; p_c3[3] = "340"; p_c1[3] = "hgfkkwxd"; p_qp1[3] = "hgf"; p_qp2[3] = "guo";
            p_c2[4] = "慧根"; p_c3[4] = "340"; p_c1[4] = "hgfmfjxy"; p_qp1[4] = "hgf"; p_qp2[4] = "gen";
            p_c2[5] = "慧光"; p_c3[5] = "340"; p_c1[5] = "hgfxfhxe"; p_qp1[5] = "hgf"; p_qp2[5] = "guang";
            p_c2[6] = "惠光"; p_c3[6] = "340"; p_c1[6] = "hgfxkhxe"; p_qp1[6] = "hgf"; p_qp2[6] = "guang";
            p_c2[7] = "互感"; p_c3[7] = "340"; p_c1[7] = "hgfxzshv"; p_qp1[7] = "hgf"; p_qp2[7] = "gan";
            p_c2[8] = "互跪"; p_c3[8] = "340"; p_c1[8] = "hgfzzdhj"; p_qp1[8] = "hgf"; p_qp2[8] = "gui";
            p_c2[9] = "慧谷"; p_c3[9] = "620"; p_c1[9] = "hgfbfrxk"; p_qp1[9] = "hgf"; p_qp2[9] = "gu";
            p_c2[10] = "慧宫"; p_c3[10] = "620"; p_c1[10] = "hgfgfkxk"; p_qp1[10] = "hgf"; p_qp2[10] = "gong";
        }
        #endregion

        #region hgg1
        /// <summary>
        /// hgg1 writes forty-six records, at indices 0 to 45, under key hgg, so the arrays need at
        /// least 46 elements.
        /// </summary>
        public static void hgg1()
        {
            p_c2[0] = "或改"; p_c3[0] = "60"; p_c1[0] = "hggjkbtx"; p_qp1[0] = "hgg"; p_qp2[0] = "gai";
            p_c2[1] = "或国"; p_c3[1] = "60"; p_c1[1] = "hggkkwtd"; p_qp1[1] = "hgg"; p_qp2[1] = "guo";
            p_c2[2] = "或高"; p_c3[2] = "60"; p_c1[2] = "hggtkltj"; p_qp1[2] = "hgg"; p_qp2[2] = "gao";
            p_c2[3] = "胡公"; p_c3[3] = "340"; p_c1[3] = "hggbjved"; p_qp1[3] = "hgg"; p_qp2[3] = "gong";
            p_c2[4] = "或购"; p_c3[4] = "340"; p_c1[4] = "hggbkbtm"; p_qp1[4] = "hgg"; p_qp2[4] = "gou";
            p_c2[5] = "或更"; p_c3[5] = "340"; p_c1[5] = "hggckrtn"; p_qp1[5] = "hgg"; p_qp2[5] = "geng";
            p_c2[6] = "划过"; p_c3[6] = "340"; p_c1[6] = "hggcsdzw"; p_qp1[6] = "hgg"; p_qp2[6] = "guo";
            p_c2[7] = "胡广"; p_c3[7] = "340"; p_c1[7] = "hggdjhep"; p_qp1[7] = "hgg"; p_qp2[7] = "guang";
            // Index 8 repeats the code hggdjhep from index 7 for a different word. Both records
            // also share p_qp2 guang and p_c3 340, so only p_c2 tells them apart.
            p_c2[8] = "湖广"; p_c3[8] = "340"; p_c1[8] = "hggdjhep"; p_qp1[8] = "hgg"; p_qp2[8] = "guang";
            p_c2[9] = "或刚"; p_c3[9] = "340"; p_c1[9] = "hgggkstz"; p_qp1[9] = "hgg"; p_qp2[9] = "gang";
            p_c2[10] = "或骨"; p_c3[10] = "340"; p_c1[10] = "hggjkzty"; p_qp1[10] = "hgg"; p_qp2[10] = "gu";
            p_c2[11] = "胡狗"; p_c3[11] = "340"; p_c1[11] = "hggqjbek"; p_qp1[11] = "hgg"; p_qp2[11] = "gou";
            p_c2[12] = "弧高"; p_c3[12] = "340"; p_c1[12] = "hggtclnj"; p_qp1[12] = "hgg"; p_qp2[12] = "gao";
            p_c2[13] = "宏高"; p_c3[13] = "340"; p_c1[13] = "hggtzlmj"; p_qp1[13] = "hgg"; p_qp2[13] = "gao";
            p_c2[14] = "弧光"; p_c3[14] = "340"; p_c1[14] = "hggxchne"; p_qp1[14] = "hgg"; p_qp2[14] = "guang";
            p_c2[15] = "辉光"; p_c3[15] = "340"; p_c1[15] = "hggxghce"; p_qp1[15] = "hgg"; p_qp2[15] = "guang";
            p_c2[16] = "胡光"; p_c3[16] = "340"; p_c1[16] = "hggxjhee"; p_qp1[16] = "hgg"; p_qp2[16] = "guang";
            // Indices 16 and 17 share the code hggxjhee in the same way. Again only p_c2 differs
            // between the two records.
            p_c2[17] = "湖光"; p_c3[17] = "340"; p_c1[17] = "hggxjhee"; p_qp1[17] = "hgg"; p_qp2[17] = "guang";
            p_c2[18] = "寒光"; p_c3[18] = "340"; p_c1[18] = "hggxjhle"; p_qp1[18] = "hgg"; p_qp2[18] = "guang";
            p_c2[19] = "弘光"; p_c3[19] = "340"; p_c1[19] = "hggxvhde"; p_qp1[19] = "hgg"; p_qp2[19] = "guang";
            p_c2[20] = "宏光"; p_c3[20] = "340"; p_c1[20] = "hggxzhme"; p_qp1[20] = "hgg"; p_qp2[20] = "guang";
            p_c2[21] = "宏观"; p_c3[21] = "340"; p_c1[21] = "hggyzjme"; p_qp1[21] = "hgg"; p_qp2[21] = "guan";
            p_c2[22] = "胡瓜"; p_c3[22] = "620"; p_c1[22] = "hggcjmen"; p_qp1[22] = "hgg"; p_qp2[22] = "gua";
            p_c2[23] = "胡桂"; p_c3[23] = "620"; p_c1[23] = "hggdjseh"; p_qp1[23] = "hgg"; p_qp2[23] = "gui";
            p_c2[24] = "划归"; p_c3[24] = "620"; p_c1[24] = "hggdsgzh"; p_qp1[24] = "hgg"; p_qp2[24] = "gui";
            p_c2[25] = "划规"; p_c3[25] = "620"; p_c1[25] = "hggfsjze"; p_qp1[25] = "hgg"; p_qp2[25] = "gui";
            p_c2[26] = "胡歌"; p_c3[26] = "620"; p_c1[26] = "hgggjder"; p_qp1[26] = "hgg"; p_qp2[26] = "ge";
            p_c2[27] = "划割"; p_c3[27] = "620"; p_c1[27] = "hgghsszz"; p_qp1[27] = "hgg"; p_qp2[27] = "ge";
            p_c2[28] = "寒钢"; p_c3[28] = "620"; p_c1[28] = "hggjjjlx"; p_qp1[28] = "hgg"; p_qp2[28] = "gang";
            p_c2[29] = "邯钢"; p_c3[29] = "620"; p_c1[29] = "hggjwjsx"; p_qp1[29] = "hgg"; p_qp2[29] = "gang";
            p_c2[30] = "辉哥"; p_c3[30] = "620"; p_c1[30] = "hggkgdck"; p_qp1[30] = "hgg"; p_qp2[30] = "ge";
            p_c2[31] = "胡搞"; p_c3[31] = "620"; p_c1[31] = "hggkjtej"; p_qp1[31] = "hgg"; p_qp2[31] = "gao";
            p_c2[32] = "湖沟"; p_c3[32] = "620"; p_c1[32] = "hggsjbem"; p_qp1[32] = "hgg"; p_qp2[32] = "gou";
            p_c2[33] = "胡港"; p_c3[33] = "620"; p_c1[33] = "hggsjnes"; p_qp1[33] = "hgg"; p_qp2[33] = "gang";
            p_c2[34] = "弧拱"; p_c3[34] = "620"; p_c1[34] = "hggtccnb"; p_qp1[34] = "hgg"; p_qp2[34] = "gong";
            p_c2[35] = "湖怪"; p_c3[35] = "620"; p_c1[35] = "hggxjyet"; p_qp1[35] = "hgg"; p_qp2[35] = "guai";
            p_c2[36] = "胡戈"; p_c3[36] = "620"; p_c1[36] = "hggyjped"; p_qp1[36] = "hgg"; p_qp2[36] = "ge";
            p_c2[37] = "宏贵"; p_c3[37] = "620"; p_c1[37] = "hggzzhmb"; p_qp1[37] = "hgg"; p_qp2[37] = "gui";
            // The group of seven 4320 records starts here and is sorted by p_c1, like the earlier
            // groups.
            p_c2[38] = "宦官"; p_c3[38] = "4320"; p_c1[38] = "hgggjssg"; p_qp1[38] = "hgg"; p_qp2[38] = "guan";
            p_c2[39] = "骸骨"; p_c3[39] = "4320"; p_c1[39] = "hggjtzry"; p_qp1[39] = "hgg"; p_qp2[39] = "gu";
            p_c2[40] = "辉格"; p_c3[40] = "4320"; p_c1[40] = "hggmgfck"; p_qp1[40] = "hgg"; p_qp2[40] = "ge";
            p_c2[41] = "湖格"; p_c3[41] = "4320"; p_c1[41] = "hggmjfek"; p_qp1[41] = "hgg"; p_qp2[41] = "ge";
            p_c2[42] = "划格"; p_c3[42] = "4320"; p_c1[42] = "hggmsfzk"; p_qp1[42] = "hgg"; p_qp2[42] = "ge";
            p_c2[43] = "骸纲"; p_c3[43] = "4320"; p_c1[43] = "hggstjrx"; p_qp1[43] = "hgg"; p_qp2[43] = "gang";
            p_c2[44] = "鹤岗"; p_c3[44] = "4320"; p_c1[44] = "hggszjnx"; p_qp1[44] = "hgg"; p_qp2[44] = "gang";
            // The last record holds the largest p_c3 value in the file, 600320. It is placed at
            // index 45, after every 4320 record.
            p_c2[45] = "胡衮"; p_c3[45] = "600320"; p_c1[45] = "hggljmey"; p_qp1[45] = "hgg"; p_qp2[45] = "gun";
        }
        #endregion

    }
}
