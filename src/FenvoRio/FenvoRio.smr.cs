  
/*
 * Fills slots 0 through 43 of the partial class's five shared parallel arrays with one word per
 * slot: the word in p_c2, a digit string in p_c3, an eight-letter code in p_c1 whose first three
 * letters equal the p_qp1 value, and in p_qp2 the pinyin of the word's second character. The
 * entries run in ascending numeric order of p_c3 (22, 41, 321, 340, 620) and, inside each run of
 * equal p_c3, in ascending alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes by fixed index only, so the arrays must already exist with at least 44 elements
        /// or a write throws IndexOutOfRangeException partway, leaving the slots before it already
        /// replaced; slots from 44 on keep whatever they held.
        /// </summary>
        public static void smr1()
        {
            // Slot 0 is the only entry with p_c3 "22", the smallest value here, so it heads the
            // list.
            p_c2[0] = "是吗";
            p_c3[0] = "22";
            p_c1[0] = "smrkhzrh";
            p_qp1[0] = "smr";
            p_qp2[0] = "ma";//是吗
            // Slots 1 to 6 share p_c3 "41" and their codes rise from smrbhvrl to smryhzrn; p_qp2
            // "mei" repeats at 1, 4 and 6, so pinyin alone does not identify a slot.
            p_c2[1] = "是每";
            p_c3[1] = "41";
            p_c1[1] = "smrbhvrl";
            p_qp1[1] = "smr";
            p_qp2[1] = "mei";//是每
            p_c2[2] = "是面";
            p_c3[2] = "41";
            p_c1[2] = "smreherh";
            p_qp1[2] = "smr";
            p_qp2[2] = "mian";//是面
            p_c2[3] = "是某";
            p_c3[3] = "41";
            p_c1[3] = "smrghcrn";
            p_qp1[3] = "smr";
            p_qp2[3] = "mou";
            p_c2[4] = "是没";
            p_c3[4] = "41";
            p_c1[4] = "smrshjry";
            p_qp1[4] = "smr";
            p_qp2[4] = "mei";
            p_c2[5] = "是忙";
            p_c3[5] = "41";
            p_c1[5] = "smrxhtrv";
            p_qp1[5] = "smr";
            p_qp2[5] = "mang";
            p_c2[6] = "是美";
            p_c3[6] = "41";
            p_c1[6] = "smryhzrn";
            p_qp1[6] = "smr";
            p_qp2[6] = "mei";
            // Slots 7 to 20 share p_c3 "321", the longest run here; "41" placed before "321"
            // matches numeric rather than string order, and pinyin repeats inside the run, e.g.
            // "man" at 15, 18 and 19 and "mai" at 16, 17 and 20.
            p_c2[7] = "是灭";
            p_c3[7] = "321";
            p_c1[7] = "smrhhlrr";
            p_qp1[7] = "smr";
            p_qp2[7] = "mie";
            p_c2[8] = "是命";
            p_c3[8] = "321";
            p_c1[8] = "smrhhzrs";
            p_qp1[8] = "smr";
            p_qp2[8] = "ming";
            p_c2[9] = "是目";
            p_c3[9] = "321";
            p_c1[9] = "smrkhhrh";
            p_qp1[9] = "smr";
            p_qp2[9] = "mu";
            p_c2[10] = "是梦";
            p_c3[10] = "321";
            p_c1[10] = "smrlhdrd";
            p_qp1[10] = "smr";
            p_qp2[10] = "meng";
            p_c2[11] = "是妈";
            p_c3[11] = "321";
            p_c1[11] = "smrnhzrh";
            p_qp1[11] = "smr";
            p_qp2[11] = "ma";
            p_c2[12] = "是毛";
            p_c3[12] = "321";
            p_c1[12] = "smrpherv";
            p_qp1[12] = "smr";
            p_qp2[12] = "mao";
            p_c2[13] = "是么";
            p_c3[13] = "321";
            p_c1[13] = "smrphvrd";
            p_qp1[13] = "smr";
            p_qp2[13] = "me";
            p_c2[14] = "是明";
            p_c3[14] = "321";
            p_c1[14] = "smrrhjre";
            p_qp1[14] = "smr";
            p_qp2[14] = "ming";
            p_c2[15] = "是满";
            p_c3[15] = "321";
            p_c1[15] = "smrshcrl";
            p_qp1[15] = "smr";
            p_qp2[15] = "man";
            p_c2[16] = "是卖";
            p_c3[16] = "321";
            p_c1[16] = "smrshzrt";
            p_qp1[16] = "smr";
            p_qp2[16] = "mai";
            p_c2[17] = "是埋";
            p_c3[17] = "321";
            p_c1[17] = "smrthjre";
            p_qp1[17] = "smr";
            p_qp2[17] = "mai";//是埋
            p_c2[18] = "是慢";
            p_c3[18] = "321";
            p_c1[18] = "smrxhrry";
            p_qp1[18] = "smr";
            p_qp2[18] = "man";
            p_c2[19] = "是蛮";
            p_c3[19] = "321";
            p_c1[19] = "smryhzrd";
            p_qp1[19] = "smr";
            p_qp2[19] = "man";
            p_c2[20] = "是买";
            p_c3[20] = "321";
            p_c1[20] = "smrzhlrd";
            p_qp1[20] = "smr";
            p_qp2[20] = "mai";
            // Slots 21 to 27 share p_c3 "340", again in ascending p_c1 order from smredegh to
            // smryszdn.
            p_c2[21] = "食面";
            p_c3[21] = "340";
            p_c1[21] = "smredegh";
            p_qp1[21] = "smr";
            p_qp2[21] = "mian";//食面
            p_c2[22] = "僧面";
            p_c3[22] = "340";
            p_c1[22] = "smrelerh";
            p_qp1[22] = "smr";
            p_qp2[22] = "mian";//僧面
            p_c2[23] = "时面";
            p_c3[23] = "340";
            p_c1[23] = "smresedh";
            p_qp1[23] = "smr";
            p_qp2[23] = "mian";//时面
            // 使命 here and 舍命 at slot 32 share pinyin "ming" and differ in p_c1 only at the fifth
            // letter (smrhzzks, smrhgzks), while sitting in different p_c3 runs.
            p_c2[24] = "使命";
            p_c3[24] = "340";
            p_c1[24] = "smrhzzks";
            p_qp1[24] = "smr";
            p_qp2[24] = "ming";
            p_c2[25] = "僧们";
            p_c3[25] = "340";
            p_c1[25] = "smrrldrz";
            p_qp1[25] = "smr";
            p_qp2[25] = "men";//僧们
            p_c2[26] = "食美";
            p_c3[26] = "340";
            p_c1[26] = "smrydzgn";
            p_qp1[26] = "smr";
            p_qp2[26] = "mei";//食美
            p_c2[27] = "时美";
            p_c3[27] = "340";
            p_c1[27] = "smryszdn";
            p_qp1[27] = "smr";
            p_qp2[27] = "mei";//时美

            // Slots 28 to 43 share p_c3 "620", the largest value in this method, so this run
            // closes the list.
            p_c2[28] = "时髦";
            p_c3[28] = "620";
            p_c1[28] = "smrbstdh";
            p_qp1[28] = "smr";
            p_qp2[28] = "mao";
            p_c2[29] = "时萌";
            p_c3[29] = "620";
            p_c1[29] = "smrcsrdy";
            p_qp1[29] = "smr";
            p_qp2[29] = "meng";
            p_c2[30] = "伤门";
            p_c3[30] = "620";
            p_c1[30] = "smrdbslz";
            p_qp1[30] = "smr";
            p_qp2[30] = "men";//伤门
            p_c2[31] = "食蜜";
            p_c3[31] = "620";
            p_c1[31] = "smrgdbgc";
            p_qp1[31] = "smr";
            p_qp2[31] = "mi";//食蜜
            p_c2[32] = "舍命";
            p_c3[32] = "620";
            p_c1[32] = "smrhgzks";
            p_qp1[32] = "smr";
            p_qp2[32] = "ming";//舍命
            // 僧帽 here and 伞帽 at slot 34 have equal p_c3 and p_qp2 and codes differing only in the
            // seventh letter (smrjlrrm, smrjlrsm), so besides the word itself only p_c1 tells them
            // apart.
            p_c2[33] = "僧帽";
            p_c3[33] = "620";
            p_c1[33] = "smrjlrrm";
            p_qp1[33] = "smr";
            p_qp2[33] = "mao";//僧帽

            p_c2[34] = "伞帽";
            p_c3[34] = "620";
            p_c1[34] = "smrjlrsm";
            p_qp1[34] = "smr";
            p_qp2[34] = "mao";//伞帽
            p_c2[35] = "傻帽";
            p_c3[35] = "620";
            p_c1[35] = "smrjprfm";
            p_qp1[35] = "smr";
            p_qp2[35] = "mao";//傻帽
            p_c2[36] = "时铭";
            p_c3[36] = "620";
            p_c1[36] = "smrjsxdk";
            p_qp1[36] = "smr";
            p_qp2[36] = "ming";//时铭
            p_c2[37] = "似梦";
            p_c3[37] = "620";
            p_c1[37] = "smrlvdrd";
            p_qp1[37] = "smr";
            p_qp2[37] = "meng";
            p_c2[38] = "俗媚";
            p_c3[38] = "620";
            p_c1[38] = "smrnbskm";
            p_qp1[38] = "smr";
            p_qp2[38] = "mei";//俗媚
            p_c2[39] = "什么";
            p_c3[39] = "620";
            p_c1[39] = "smrphvsd";
            p_qp1[39] = "smr";
            p_qp2[39] = "me";//什么
            p_c2[40] = "傻冒";
            p_c3[40] = "620";
            p_c1[40] = "smrrprfh";
            p_qp1[40] = "smr";
            p_qp2[40] = "mao";//傻冒
            p_c2[41] = "时迈";
            p_c3[41] = "620";
            p_c1[41] = "smrwsddw";
            p_qp1[41] = "smr";
            p_qp2[41] = "mai";//时迈
            p_c2[42] = "俗名";
            p_c3[42] = "620";
            p_c1[42] = "smrxbjkh";
            p_qp1[42] = "smr";
            p_qp2[42] = "ming";
            // Slot 43 is the last write, so this method's entries occupy indices 0 to 43; across
            // all 44 no p_c1 value repeats, while p_qp2 values repeat often.
            p_c2[43] = "时买";
            p_c3[43] = "620";
            p_c1[43] = "smrzsldd";
            p_qp1[43] = "smr";
            p_qp2[43] = "mai";
        }
    }
}
