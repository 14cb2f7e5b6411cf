/*
 * Loads fixed entries for two-character words whose first syllable is spelled "wei" into five
 * shared static string arrays, with one entry per index across p_c2, p_c3, p_c1, p_qp1 and p_qp2.
 * weit1 covers words whose second syllable starts with "t", and weiw1 covers those whose second
 * syllable starts with "w". Each method writes from index 0 upward, so it replaces whatever the
 * other method wrote at the same indices. Neither method reads or clears the arrays or records how
 * many entries it wrote. The arrays must be allocated and long enough before either call.
 */
using System.Windows.Forms;
using System.Security;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 汉字为两字的以开始组字数据
        /// </summary>
        public static void weit1()
        {
            // Each statement writes one complete entry: p_c2 holds the word, p_c3 a digit string,
            // p_c1 an eight-letter code, p_qp1 the shared key "weit" and p_qp2 the pinyin of the
            // second character. The key is "wei" plus the first letter of p_qp2, and every p_c1
            // here begins with "wt", the key's first and last letters. Indices 0 to 49 are
            // written, so each array needs at least 50 slots, or the first write past its end
            // throws IndexOutOfRangeException; slots from 50 up are left untouched.
            p_c2[0] = "为他"; p_c3[0] = "321"; p_c1[0] = "wtlrpzzv"; p_qp1[0] = "weit"; p_qp2[0] = "ta";
            p_c2[1] = "维他"; p_c3[1] = "321"; p_c1[1] = "wtsrzzhv"; p_qp1[1] = "weit"; p_qp2[1] = "ta";
            p_c2[2] = "为它"; p_c3[2] = "340"; p_c1[2] = "wtlgpvzp"; p_qp1[2] = "weit"; p_qp2[2] = "ta";
            p_c2[3] = "为她"; p_c3[3] = "340"; p_c1[3] = "wtlnpzzv"; p_qp1[3] = "weit"; p_qp2[3] = "ta";
            p_c2[4] = "维它"; p_c3[4] = "340"; p_c1[4] = "wtsgzvhp"; p_qp1[4] = "weit"; p_qp2[4] = "ta";
            p_c2[5] = "为太"; p_c3[5] = "340"; p_c1[5] = "wtlzpnzd"; p_qp1[5] = "weit"; p_qp2[5] = "tai";
            // For example, 胃疼 at index 20 has p_qp2 "teng", which matches the key "wei" + "t" =
            // "weit", and its p_c1 "wttbjfel" opens with "wt".
            p_c2[6] = "味谈"; p_c3[6] = "340"; p_c1[6] = "wtkyehxh"; p_qp1[6] = "weit"; p_qp2[6] = "tan";
            p_c2[7] = "为谈"; p_c3[7] = "340"; p_c1[7] = "wtlyphzh"; p_qp1[7] = "weit"; p_qp2[7] = "tan";
            p_c2[8] = "微体"; p_c3[8] = "340"; p_c1[8] = "wtcrsmfh"; p_qp1[8] = "weit"; p_qp2[8] = "ti";
            p_c2[9] = "未提"; p_c3[9] = "340"; p_c1[9] = "wtetsrbr"; p_qp1[9] = "weit"; p_qp2[9] = "ti";
            p_c2[10] = "维体"; p_c3[10] = "340"; p_c1[10] = "wtsrzmhh"; p_qp1[10] = "weit"; p_qp2[10] = "ti";
            p_c2[11] = "味天"; p_c3[11] = "340"; p_c1[11] = "wtkeepxn"; p_qp1[11] = "weit"; p_qp2[11] = "tian";
            p_c2[12] = "为天"; p_c3[12] = "340"; p_c1[12] = "wtleppzn"; p_qp1[12] = "weit"; p_qp2[12] = "tian";
            p_c2[13] = "未同"; p_c3[13] = "340"; p_c1[13] = "wtejshbk"; p_qp1[13] = "weit"; p_qp2[13] = "tong";
            p_c2[14] = "卫突"; p_c3[14] = "340"; p_c1[14] = "wtzxsdhd"; p_qp1[14] = "weit"; p_qp2[14] = "tu";
            // Entries are laid out by the numeric value of p_c3, which never decreases down this
            // list (321, 340, 620, 4320, 8020), rather than by p_qp2.
            p_c2[15] = "卫陶"; p_c3[15] = "620"; p_c1[15] = "wtzesbhf"; p_qp1[15] = "weit"; p_qp2[15] = "tao";
            p_c2[16] = "微特"; p_c3[16] = "620"; p_c1[16] = "wtcnstfc"; p_qp1[16] = "weit"; p_qp2[16] = "te";
            p_c2[17] = "味特"; p_c3[17] = "620"; p_c1[17] = "wtknetxc"; p_qp1[17] = "weit"; p_qp2[17] = "te";
            p_c2[18] = "维特"; p_c3[18] = "620"; p_c1[18] = "wtsnzthc"; p_qp1[18] = "weit"; p_qp2[18] = "te";
            p_c2[19] = "味腾"; p_c3[19] = "620"; p_c1[19] = "wtkyebxm"; p_qp1[19] = "weit"; p_qp2[19] = "teng";
            p_c2[20] = "胃疼"; p_c3[20] = "620"; p_c1[20] = "wttbjfel"; p_qp1[20] = "weit"; p_qp2[20] = "teng";
            // Because of that ordering, entries sharing a syllable are not contiguous: "ti"
            // appears at 8 and 10 and again here at 21, and "tian" appears at 11, 12, 22, 23 and
            // 24.
            p_c2[21] = "为题"; p_c3[21] = "620"; p_c1[21] = "wtlspczb"; p_qp1[21] = "weit"; p_qp2[21] = "ti";
            p_c2[22] = "未填"; p_c3[22] = "620"; p_c1[22] = "wtetszbb"; p_qp1[22] = "weit"; p_qp2[22] = "tian";
            p_c2[23] = "围田"; p_c3[23] = "620"; p_c1[23] = "wtkkehss"; p_qp1[23] = "weit"; p_qp2[23] = "tian";
            p_c2[24] = "味甜"; p_c3[24] = "620"; p_c1[24] = "wtksenxh"; p_qp1[24] = "weit"; p_qp2[24] = "tian";
            p_c2[25] = "为铁"; p_c3[25] = "620"; p_c1[25] = "wtljpbzd"; p_qp1[25] = "weit"; p_qp2[25] = "tie";
            p_c2[26] = "未通"; p_c3[26] = "620"; p_c1[26] = "wteysdbw"; p_qp1[26] = "weit"; p_qp2[26] = "tong";
            p_c2[27] = "胃痛"; p_c3[27] = "620"; p_c1[27] = "wttbjmey"; p_qp1[27] = "weit"; p_qp2[27] = "tong";
            p_c2[28] = "围头"; p_c3[28] = "620"; p_c1[28] = "wtklezsd"; p_qp1[28] = "weit"; p_qp2[28] = "tou";
            p_c2[29] = "为头"; p_c3[29] = "620"; p_c1[29] = "wtllpzzd"; p_qp1[29] = "weit"; p_qp2[29] = "tou";
            p_c2[30] = "尾透"; p_c3[30] = "620"; p_c1[30] = "wtsxtdhw"; p_qp1[30] = "weit"; p_qp2[30] = "tou";
            p_c2[31] = "危途"; p_c3[31] = "620"; p_c1[31] = "wtdycdjw"; p_qp1[31] = "weit"; p_qp2[31] = "tu";
            p_c2[32] = "未涂"; p_c3[32] = "620"; p_c1[32] = "wtessrbx"; p_qp1[32] = "weit"; p_qp2[32] = "tu";
            p_c2[33] = "位图"; p_c3[33] = "620"; p_c1[33] = "wtrktfhl"; p_qp1[33] = "weit"; p_qp2[33] = "tu";
            p_c2[34] = "畏途"; p_c3[34] = "620"; p_c1[34] = "wttyhdyw"; p_qp1[34] = "weit"; p_qp2[34] = "tu";
            p_c2[35] = "微团"; p_c3[35] = "620"; p_c1[35] = "wtckssfp"; p_qp1[35] = "weit"; p_qp2[35] = "tuan";
            p_c2[36] = "为团"; p_c3[36] = "620"; p_c1[36] = "wtlkpszp"; p_qp1[36] = "weit"; p_qp2[36] = "tuan";
            p_c2[37] = "未退"; p_c3[37] = "620"; p_c1[37] = "wtegsdbw"; p_qp1[37] = "weit"; p_qp2[37] = "tui";
            p_c2[38] = "微托"; p_c3[38] = "620"; p_c1[38] = "wtctspfq"; p_qp1[38] = "weit"; p_qp2[38] = "tuo";
            p_c2[39] = "未脱"; p_c3[39] = "620"; p_c1[39] = "wteyslbx"; p_qp1[39] = "weit"; p_qp2[39] = "tuo";
            p_c2[40] = "委托"; p_c3[40] = "620"; p_c1[40] = "wthtvpcq"; p_qp1[40] = "weit"; p_qp2[40] = "tuo";
            p_c2[41] = "为妥"; p_c3[41] = "620"; p_c1[41] = "wtlspvzc"; p_qp1[41] = "weit"; p_qp2[41] = "tuo";
            // The list follows numeric order, not string order, since as text "4320" would sort
            // before "620".
            p_c2[42] = "威泰"; p_c3[42] = "4320"; p_c1[42] = "wtxfvncs"; p_qp1[42] = "weit"; p_qp2[42] = "tai";
            p_c2[43] = "威特"; p_c3[43] = "4320"; p_c1[43] = "wtxnvtcc"; p_qp1[43] = "weit"; p_qp2[43] = "te";
            p_c2[44] = "威腾"; p_c3[44] = "4320"; p_c1[44] = "wtxyvbcm"; p_qp1[44] = "weit"; p_qp2[44] = "teng";
            p_c2[45] = "威霆"; p_c3[45] = "4320"; p_c1[45] = "wtxyvrcy"; p_qp1[45] = "weit"; p_qp2[45] = "ting";
            p_c2[46] = "威通"; p_c3[46] = "4320"; p_c1[46] = "wtxyvdcw"; p_qp1[46] = "weit"; p_qp2[46] = "tong";
            p_c2[47] = "韦陀"; p_c3[47] = "4320"; p_c1[47] = "wteezgsb"; p_qp1[47] = "weit"; p_qp2[47] = "tuo";
            p_c2[48] = "韦驮"; p_c3[48] = "4320"; p_c1[48] = "wtemzzsn"; p_qp1[48] = "weit"; p_qp2[48] = "tuo";
            // Index 49 is the last slot this method fills; no count of entries is stored alongside
            // the arrays.
            p_c2[49] = "苇塘"; p_c3[49] = "8020"; p_c1[49] = "wtctegsk"; p_qp1[49] = "weit"; p_qp2[49] = "tang";
        }
        /// <summary>
        /// 汉字为两字的以开始组字数据
        /// </summary>
        public static void weiw1()
        {
            // Uses the same five-array layout with the key "weiw" and p_c1 codes prefixed "ww",
            // but writes indices 0 to 52, so each array needs at least 53 slots. Because it fills
            // three more slots than weit1, calling weit1 after this method leaves indices 50 to 52
            // still holding 猬王, 慰问 and 卫绾.
            p_c2[0] = "唯我"; p_c3[0] = "41"; p_c1[0] = "wwkszvhd"; p_qp1[0] = "weiw"; p_qp2[0] = "wo";
            // Here p_qp2 is "wei", the same as the first syllable; repeated-syllable words like
            // this recur at 22 to 30 and 45 to 48, so many entries share p_qp2 "wei" under the one
            // key.
            p_c2[1] = "唯唯"; p_c3[1] = "60"; p_c1[1] = "wwkkzzhh"; p_qp1[1] = "weiw"; p_qp2[1] = "wei";
            p_c2[2] = "唯物"; p_c3[2] = "60"; p_c1[2] = "wwknzbhl"; p_qp1[2] = "weiw"; p_qp2[2] = "wu";
            // The step from "60" to "321" keeps the numeric ordering of p_c3; as text "321" would
            // sort before "41" and "60".
            p_c2[3] = "为我"; p_c3[3] = "321"; p_c1[3] = "wwlspvzd"; p_qp1[3] = "weiw"; p_qp2[3] = "wo";
            p_c2[4] = "为外"; p_c3[4] = "340"; p_c1[4] = "wwlxpszd"; p_qp1[4] = "weiw"; p_qp2[4] = "wai";
            p_c2[5] = "微弯"; p_c3[5] = "340"; p_c1[5] = "wwcysgfw"; p_qp1[5] = "weiw"; p_qp2[5] = "wan";
            p_c2[6] = "未完"; p_c3[6] = "340"; p_c1[6] = "wwegsebe"; p_qp1[6] = "weiw"; p_qp2[6] = "wan";
            p_c2[7] = "未晚"; p_c3[7] = "340"; p_c1[7] = "wwersdbe"; p_qp1[7] = "weiw"; p_qp2[7] = "wan";
            p_c2[8] = "煨弯"; p_c3[8] = "340"; p_c1[8] = "wwhytgyw"; p_qp1[8] = "weiw"; p_qp2[8] = "wan";
            p_c2[9] = "危亡"; p_c3[9] = "340"; p_c1[9] = "wwddchjv"; p_qp1[9] = "weiw"; p_qp2[9] = "wang";
            p_c2[10] = "味王"; p_c3[10] = "340"; p_c1[10] = "wwkeesxh"; p_qp1[10] = "weiw"; p_qp2[10] = "wang";
            p_c2[11] = "围网"; p_c3[11] = "340"; p_c1[11] = "wwkjexsx"; p_qp1[11] = "weiw"; p_qp2[11] = "wang";
            p_c2[12] = "为王"; p_c3[12] = "340"; p_c1[12] = "wwlepszh"; p_qp1[12] = "weiw"; p_qp2[12] = "wang";
            p_c2[13] = "维网"; p_c3[13] = "340"; p_c1[13] = "wwsjzxhx"; p_qp1[13] = "weiw"; p_qp2[13] = "wang";
            p_c2[14] = "唯味"; p_c3[14] = "340"; p_c1[14] = "wwkkzehx"; p_qp1[14] = "weiw"; p_qp2[14] = "wei";
            p_c2[15] = "唯为"; p_c3[15] = "340"; p_c1[15] = "wwklzphz"; p_qp1[15] = "weiw"; p_qp2[15] = "wei";
            p_c2[16] = "为文"; p_c3[16] = "340"; p_c1[16] = "wwltppzn"; p_qp1[16] = "weiw"; p_qp2[16] = "wen";
            p_c2[17] = "为务"; p_c3[17] = "340"; p_c1[17] = "wwlfpzzp"; p_qp1[17] = "weiw"; p_qp2[17] = "wu";
            p_c2[18] = "微瓦"; p_c3[18] = "620"; p_c1[18] = "wwcfswfd"; p_qp1[18] = "weiw"; p_qp2[18] = "wa";
            p_c2[19] = "为瓦"; p_c3[19] = "620"; p_c1[19] = "wwlfpwzd"; p_qp1[19] = "weiw"; p_qp2[19] = "wa";
            p_c2[20] = "委婉"; p_c3[20] = "620"; p_c1[20] = "wwhnvgcw"; p_qp1[20] = "weiw"; p_qp2[20] = "wan";
            p_c2[21] = "胃脘"; p_c3[21] = "620"; p_c1[21] = "wwtyjgey"; p_qp1[21] = "weiw"; p_qp2[21] = "wan";
            p_c2[22] = "薇薇"; p_c3[22] = "620"; p_c1[22] = "wwccccff"; p_qp1[22] = "weiw"; p_qp2[22] = "wei";
            p_c2[23] = "微微"; p_c3[23] = "620"; p_c1[23] = "wwccssff"; p_qp1[23] = "weiw"; p_qp2[23] = "wei";
            p_c2[24] = "未为"; p_c3[24] = "620"; p_c1[24] = "wwelspbz"; p_qp1[24] = "weiw"; p_qp2[24] = "wei";
            p_c2[25] = "味味"; p_c3[25] = "620"; p_c1[25] = "wwkkeexx"; p_qp1[25] = "weiw"; p_qp2[25] = "wei";
            p_c2[26] = "味为"; p_c3[26] = "620"; p_c1[26] = "wwklepxz"; p_qp1[26] = "weiw"; p_qp2[26] = "wei";
            p_c2[27] = "为为"; p_c3[27] = "620"; p_c1[27] = "wwllppzz"; p_qp1[27] = "weiw"; p_qp2[27] = "wei";
            p_c2[28] = "维维"; p_c3[28] = "620"; p_c1[28] = "wwsszzhh"; p_qp1[28] = "weiw"; p_qp2[28] = "wei";
            p_c2[29] = "卫尉"; p_c3[29] = "620"; p_c1[29] = "wwzssshc"; p_qp1[29] = "weiw"; p_qp2[29] = "wei";
            p_c2[30] = "卫卫"; p_c3[30] = "620"; p_c1[30] = "wwzzsshh"; p_qp1[30] = "weiw"; p_qp2[30] = "wei";
            p_c2[31] = "未闻"; p_c3[31] = "620"; p_c1[31] = "wwemssbh"; p_qp1[31] = "weiw"; p_qp2[31] = "wen";
            p_c2[32] = "维稳"; p_c3[32] = "620"; p_c1[32] = "wwshzchx"; p_qp1[32] = "weiw"; p_qp2[32] = "wen";
            p_c2[33] = "帷幄"; p_c3[33] = "620"; p_c1[33] = "wwjjzshz"; p_qp1[33] = "weiw"; p_qp2[33] = "wo";
            p_c2[34] = "味无"; p_c3[34] = "620"; p_c1[34] = "wwkeepxv"; p_qp1[34] = "weiw"; p_qp2[34] = "wu";
            p_c2[35] = "为伍"; p_c3[35] = "620"; p_c1[35] = "wwlrpgzz"; p_qp1[35] = "weiw"; p_qp2[35] = "wu";
            p_c2[36] = "维吾"; p_c3[36] = "620"; p_c1[36] = "wwswzjhh"; p_qp1[36] = "weiw"; p_qp2[36] = "wu";
            // Entries 37 to 40 carry "4040", which sits numerically between the 620 group before
            // them and the 4320 group after.
            p_c2[37] = "魏万"; p_c3[37] = "4040"; p_c1[37] = "wwwhbpmz"; p_qp1[37] = "weiw"; p_qp2[37] = "wan";
            p_c2[38] = "魏王"; p_c3[38] = "4040"; p_c1[38] = "wwwebsmh"; p_qp1[38] = "weiw"; p_qp2[38] = "wang";
            p_c2[39] = "威王"; p_c3[39] = "4040"; p_c1[39] = "wwxevsch"; p_qp1[39] = "weiw"; p_qp2[39] = "wang";
            p_c2[40] = "韦唯"; p_c3[40] = "4040"; p_c1[40] = "wwekzzsh"; p_qp1[40] = "weiw"; p_qp2[40] = "wei";
            p_c2[41] = "威旺"; p_c3[41] = "4320"; p_c1[41] = "wwxrvscs"; p_qp1[41] = "weiw"; p_qp2[41] = "wang";
            p_c2[42] = "威望"; p_c3[42] = "4320"; p_c1[42] = "wwxwvycw"; p_qp1[42] = "weiw"; p_qp2[42] = "wang";
            p_c2[43] = "魏伟"; p_c3[43] = "4320"; p_c1[43] = "wwwrbems"; p_qp1[43] = "weiw"; p_qp2[43] = "wei";
            p_c2[44] = "威武"; p_c3[44] = "4320"; p_c1[44] = "wwxhvycz"; p_qp1[44] = "weiw"; p_qp2[44] = "wu";
            p_c2[45] = "娓娓"; p_c3[45] = "8020"; p_c1[45] = "wwnnssmm"; p_qp1[45] = "weiw"; p_qp2[45] = "wei";
            p_c2[46] = "巍巍"; p_c3[46] = "8020"; p_c1[46] = "wwsswwgg"; p_qp1[46] = "weiw"; p_qp2[46] = "wei";
            p_c2[47] = "玮玮"; p_c3[47] = "8020"; p_c1[47] = "wwwweess"; p_qp1[47] = "weiw"; p_qp2[47] = "wei";
            p_c2[48] = "威威"; p_c3[48] = "8020"; p_c1[48] = "wwxxvvcc"; p_qp1[48] = "weiw"; p_qp2[48] = "wei";
            // p_c3 reaches five digits here and six at index 52, so its length varies from two to
            // six characters and it is not fixed width.
            p_c2[49] = "慰我"; p_c3[49] = "50021"; p_c1[49] = "wwwssvvd"; p_qp1[49] = "weiw"; p_qp2[49] = "wo";
            p_c2[50] = "猬王"; p_c3[50] = "50040"; p_c1[50] = "wwqetsyh"; p_qp1[50] = "weiw"; p_qp2[50] = "wang";
            p_c2[51] = "慰问"; p_c3[51] = "50040"; p_c1[51] = "wwwmsjvh"; p_qp1[51] = "weiw"; p_qp2[51] = "wen";
            // Index 52 is the last slot written, making 53 entries in all, three more than weit1
            // writes.
            p_c2[52] = "卫绾"; p_c3[52] = "600320"; p_c1[52] = "wwzssghg"; p_qp1[52] = "weiw"; p_qp2[52] = "wan";
        }
    }
}
