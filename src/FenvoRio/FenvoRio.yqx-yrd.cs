/*
 * Loads fixed word data into five shared static string arrays, one group of two-character Chinese
 * words per method. Each of the six methods writes indices 0 to N−1 of p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, so one index ties together a word, a numeric string, an eight-letter code, the group key
 * and the toneless pinyin of the word's second character. The arrays must already exist and be
 * long enough before a method runs, because nothing here allocates, resizes or clears them. Every
 * call overwrites the slots the previous call filled, so callers run the method for one key and
 * then read back only the slots it set.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //=================================
        //这些变量名不要更改：
        //=================================

       
        #region  //yqx
                public static void yqx1()
                {
                    // The yqx1 group starts here and fills indices 0 to 29. Each entry is five
                    // assignments at one shared index, and the five writes are independent, so
                    // their order inside an entry does not matter. The word goes in p_c2. Every
                    // word in this method begins with a syllable starting with y (要, 窑, 羽, 怡, 业,
                    // 悦) and its second syllable starts with q, which matches the first two
                    // letters of the key. A new word needs all five arrays written at the same
                    // index, or readers will pair fields from different words.
                    p_c2[0] = "要去";
                    // p_c3 holds a number written as a string. In every method here, entries run
                    // in ascending numeric order of this value: 41, then 60, 340, 620, 4040 and
                    // 4320 in this group. This is not text order, since as strings "41" would sort
                    // after "340". To keep the order, a new entry goes inside the run of its own
                    // value.
                    p_c3[0] = "41";
                    // p_c1 is an eight-letter code whose first three letters repeat the group key
                    // stored in p_qp1. Inside each run of equal p_c3 values, entries are ordered
                    // by p_c1 as a plain string. For example, the 60 run below goes yqxcvzcg,
                    // yqxevzcn, yqxfvpcd and so on. The order starts again at each new p_c3 value.
                    p_c1[0] = "yqxtvvcd";
                    // Every slot a method writes gets the same p_qp1 value. Slots above the
                    // method's last index keep the key of whichever method last wrote them, so
                    // p_qp1 shows which group a slot came from.
                    p_qp1[0] = "yqx";
                    // p_qp2 is the toneless pinyin of the second character, so 去 gives "qu". Many
                    // characters share a syllable, and here indices 0, 2 and 3 all hold "qu", so
                    // p_qp2 cannot pick out a single word.
                    p_qp2[0] = "qu";

                    p_c2[1] = "要轻";
                    p_c3[1] = "60";
                    p_c1[1] = "yqxcvzcg";
                    p_qp1[1] = "yqx";
                    p_qp2[1] = "qing";

                    p_c2[2] = "要取";
                    p_c3[2] = "60";
                    p_c1[2] = "yqxevzcn";
                    p_qp1[2] = "yqx";
                    p_qp2[2] = "qu";

                    p_c2[3] = "要区";
                    p_c3[3] = "60";
                    p_c1[3] = "yqxfvpcd";
                    p_qp1[3] = "yqx";
                    p_qp2[3] = "qu";

                    p_c2[4] = "要强";
                    p_c3[4] = "60";
                    p_c1[4] = "yqxgvkcc";
                    p_qp1[4] = "yqx";
                    p_qp2[4] = "qiang";

                    p_c2[5] = "要钱";
                    p_c3[5] = "60";
                    p_c1[5] = "yqxjvgch";
                    p_qp1[5] = "yqx";
                    p_qp2[5] = "qian";

                    p_c2[6] = "要前";
                    p_c3[6] = "60";
                    p_c1[6] = "yqxlvhcd";
                    p_qp1[6] = "yqx";
                    p_qp2[6] = "qian";

                    p_c2[7] = "要瞧";
                    p_c3[7] = "60";
                    p_c1[7] = "yqxmvzch";
                    p_qp1[7] = "yqx";
                    p_qp2[7] = "qiao";

                    p_c2[8] = "要切";
                    p_c3[8] = "60";
                    p_c1[8] = "yqxqvzcp";
                    p_qp1[8] = "yqx";
                    p_qp2[8] = "qie";

                    p_c2[9] = "要全";
                    p_c3[9] = "60";
                    p_c1[9] = "yqxrvscs";
                    p_qp1[9] = "yqx";
                    p_qp2[9] = "quan";

                    p_c2[10] = "要请";
                    p_c3[10] = "60";
                    p_c1[10] = "yqxyvfcy";
                    p_qp1[10] = "yqx";
                    p_qp2[10] = "qing";

                    p_c2[11] = "要起";
                    p_c3[11] = "60";
                    p_c1[11] = "yqxzvgcv";
                    p_qp1[11] = "yqx";
                    p_qp2[11] = "qi";

                    // Indices 12 to 19 share the value 340. Their p_c1 codes rise from yqxgvbcy to
                    // yqxzvrce, which keeps the secondary string order inside the run.
                    p_c2[12] = "要敲";
                    p_c3[12] = "340";
                    p_c1[12] = "yqxgvbcy";
                    p_qp1[12] = "yqx";
                    p_qp2[12] = "qiao";

                    // 窑前 begins with a different character from its neighbours but still sits in
                    // the 340 run. Position depends on p_c3 and then p_c1, not on the first
                    // character.
                    p_c2[13] = "窑前";
                    p_c3[13] = "340";
                    p_c1[13] = "yqxlwhkd";
                    p_qp1[13] = "yqx";
                    p_qp2[13] = "qian";

                    p_c2[14] = "要清";
                    p_c3[14] = "340";
                    p_c1[14] = "yqxsvfcy";
                    p_qp1[14] = "yqx";
                    p_qp2[14] = "qing";

                    p_c2[15] = "要求";
                    p_c3[15] = "340";
                    p_c1[15] = "yqxsvlcd";
                    p_qp1[15] = "yqx";
                    p_qp2[15] = "qiu";

                    p_c2[16] = "要抢";
                    p_c3[16] = "340";
                    p_c1[16] = "yqxtvrcj";
                    p_qp1[16] = "yqx";
                    p_qp2[16] = "qiang";

                    p_c2[17] = "要球";
                    p_c3[17] = "340";
                    p_c1[17] = "yqxwvscd";
                    p_qp1[17] = "yqx";
                    p_qp2[17] = "qiu";

                    p_c2[18] = "要亲";
                    p_c3[18] = "340";
                    p_c1[18] = "yqxxvpcd";
                    p_qp1[18] = "yqx";
                    p_qp2[18] = "qin";

                    p_c2[19] = "要签";
                    p_c3[19] = "340";
                    p_c1[19] = "yqxzvrce";
                    p_qp1[19] = "yqx";
                    p_qp2[19] = "qian";

                    // Indices 20 to 26 hold "620". Here yqxywxkg comes before yqxyzylk because w
                    // sorts before z at the fifth letter.
                    p_c2[20] = "羽泉";
                    p_c3[20] = "620";
                    p_c1[20] = "yqxbzzln";
                    p_qp1[20] = "yqx";
                    p_qp2[20] = "quan";

                    p_c2[21] = "怡青";
                    p_c3[21] = "620";
                    p_c1[21] = "yqxfmjke";
                    p_qp1[21] = "yqx";
                    p_qp2[21] = "qing";

                    p_c2[22] = "业权";
                    p_c3[22] = "620";
                    p_c1[22] = "yqxmszhn";
                    p_qp1[22] = "yqx";
                    p_qp2[22] = "quan";

                    p_c2[23] = "怡清";
                    p_c3[23] = "620";
                    p_c1[23] = "yqxsmfky";
                    p_qp1[23] = "yqx";
                    p_qp2[23] = "qing";

                    p_c2[24] = "怡情";
                    p_c3[24] = "620";
                    p_c1[24] = "yqxxmfky";
                    p_qp1[24] = "yqx";
                    p_qp2[24] = "qing";

                    p_c2[25] = "窑腔";
                    p_c3[25] = "620";
                    p_c1[25] = "yqxywxkg";
                    p_qp1[25] = "yqx";
                    p_qp2[25] = "qiang";

                    p_c2[26] = "羽裙";
                    p_c3[26] = "620";
                    p_c1[26] = "yqxyzylk";
                    p_qp1[26] = "yqx";
                    p_qp2[26] = "qun";

                    // Index 27 opens the 4040 run (yqxjvzcp, then yqxtvdcj). 悦庆 at index 29 is the
                    // only 4320 entry in this group.
                    p_c2[27] = "要勤";
                    p_c3[27] = "4040";
                    p_c1[27] = "yqxjvzcp";
                    p_qp1[27] = "yqx";
                    p_qp2[27] = "qin";

                    p_c2[28] = "要掐";
                    p_c3[28] = "4040";
                    p_c1[28] = "yqxtvdcj";
                    p_qp1[28] = "yqx";
                    p_qp2[28] = "qia";

                    p_c2[29] = "悦庆";
                    p_c3[29] = "4320";
                    p_c1[29] = "yqxglzxn";
                    p_qp1[29] = "yqx";
                    // Index 29 is the last slot yqx1 writes, so each array needs at least 30
                    // elements for this call. If an array were shorter, the
                    // IndexOutOfRangeException would leave the earlier indices already overwritten
                    // and the later ones untouched.
                    p_qp2[29] = "qing";


                }
        #endregion
        
        #region  //yqy
                /// <summary>
                /// yqy1 fills 40 slots, indices 0 to 39. Run after yqx1, it replaces indices 0 to
                /// 29 and adds 30 to 39. Run after yqz1, it leaves indices 40 to 69 holding yqz
                /// entries with key yqz, because nothing here clears them.
                /// </summary>
                public static void yqy1()
                {
                    p_c2[0] = "意气";
                    p_c3[0] = "60";
                    // The code yqybshvw appears again at index 4 (怨气) with p_c3 "340". One p_c1
                    // code can therefore belong to several words in a group, and a search by p_c1
                    // can return more than one index.
                    p_c1[0] = "yqybshvw";
                    p_qp1[0] = "yqy";
                    p_qp2[0] = "qi";

                    // 远去 carries "321", which falls between 60 and 340 in this group's numeric
                    // order. That is why it sits between index 0 and the 340 run.
                    p_c2[1] = "远去";
                    p_c3[1] = "321";
                    p_c1[1] = "yqytdvwd";
                    p_qp1[1] = "yqy";
                    p_qp2[1] = "qu";

                    p_c2[2] = "运气";
                    // Indices 2 to 11 form the 340 run. Six codes begin yqyb, and they are ordered
                    // by their later letters: yqybdhww, yqybnhdw, yqybshvw, yqybsnvs, yqybwhkw,
                    // yqybzhpw.
                    p_c3[2] = "340";
                    p_c1[2] = "yqybdhww";
                    p_qp1[2] = "yqy";
                    p_qp2[2] = "qi";

                    p_c2[3] = "养气";
                    p_c3[3] = "340";
                    p_c1[3] = "yqybnhdw";
                    p_qp1[3] = "yqy";
                    p_qp2[3] = "qi";

                    p_c2[4] = "怨气";
                    p_c3[4] = "340";
                    p_c1[4] = "yqybshvw";
                    p_qp1[4] = "yqy";
                    p_qp2[4] = "qi";

                    p_c2[5] = "意拳";
                    p_c3[5] = "340";
                    p_c1[5] = "yqybsnvs";
                    p_qp1[5] = "yqy";
                    p_qp2[5] = "quan";

                    p_c2[6] = "语气";
                    p_c3[6] = "340";
                    p_c1[6] = "yqybwhkw";
                    p_qp1[6] = "yqy";
                    p_qp2[6] = "qi";

                    p_c2[7] = "勇气";
                    p_c3[7] = "340";
                    p_c1[7] = "yqybzhpw";
                    p_qp1[7] = "yqy";
                    p_qp2[7] = "qi";

                    p_c2[8] = "预取";
                    p_c3[8] = "340";
                    p_c1[8] = "yqyeczbn";
                    p_qp1[8] = "yqy";
                    p_qp2[8] = "qu";

                    p_c2[9] = "愈强";
                    p_c3[9] = "340";
                    p_c1[9] = "yqygskvc";
                    p_qp1[9] = "yqy";
                    p_qp2[9] = "qiang";

                    p_c2[10] = "运起";
                    p_c3[10] = "340";
                    p_c1[10] = "yqyzdgwv";
                    p_qp1[10] = "yqy";
                    p_qp2[10] = "qi";

                    p_c2[11] = "养起";
                    p_c3[11] = "340";
                    p_c1[11] = "yqyzngdv";
                    p_qp1[11] = "yqy";
                    p_qp2[11] = "qi";

                    p_c2[12] = "奕泉";
                    // Indices 12 to 23 hold "620". The codes climb from yqybzznn to yqyzznpd, and
                    // 远亲 and 议亲 differ only at the seventh letter (w before x).
                    p_c3[12] = "620";
                    p_c1[12] = "yqybzznn";
                    p_qp1[12] = "yqy";
                    p_qp2[12] = "quan";

                    p_c2[13] = "运七";
                    p_c3[13] = "620";
                    p_c1[13] = "yqyhdvwv";
                    p_qp1[13] = "yqy";
                    p_qp2[13] = "qi";

                    p_c2[14] = "语群";
                    p_c3[14] = "620";
                    p_c1[14] = "yqyjwlks";
                    p_qp1[14] = "yqy";
                    p_qp2[14] = "qun";

                    p_c2[15] = "远迁";
                    p_c3[15] = "620";
                    p_c1[15] = "yqyqddww";
                    p_qp1[15] = "yqy";
                    p_qp2[15] = "qian";

                    p_c2[16] = "翼墙";
                    p_c3[16] = "620";
                    p_c1[16] = "yqytttgh";
                    p_qp1[16] = "yqy";
                    p_qp2[16] = "qiang";

                    p_c2[17] = "运球";
                    p_c3[17] = "620";
                    p_c1[17] = "yqywdswd";
                    p_qp1[17] = "yqy";
                    p_qp2[17] = "qiu";

                    p_c2[18] = "远亲";
                    p_c3[18] = "620";
                    p_c1[18] = "yqyxdpwd";
                    p_qp1[18] = "yqy";
                    p_qp2[18] = "qin";

                    p_c2[19] = "议亲";
                    p_c3[19] = "620";
                    p_c1[19] = "yqyxdpxd";
                    p_qp1[19] = "yqy";
                    p_qp2[19] = "qin";

                    p_c2[20] = "裕谦";
                    p_c3[20] = "620";
                    p_c1[20] = "yqyybbkb";
                    p_qp1[20] = "yqy";
                    p_qp2[20] = "qian";

                    p_c2[21] = "运乔";
                    p_c3[21] = "620";
                    p_c1[21] = "yqyydpws";
                    p_qp1[21] = "yqy";
                    p_qp2[21] = "qiao";

                    p_c2[22] = "腰裙";
                    p_c3[22] = "620";
                    p_c1[22] = "yqyyxynk";
                    p_qp1[22] = "yqy";
                    p_qp2[22] = "qun";

                    p_c2[23] = "幼犬";
                    p_c3[23] = "620";
                    p_c1[23] = "yqyzznpd";
                    p_qp1[23] = "yqy";
                    p_qp2[23] = "quan";

                    p_c2[24] = "雅气";
                    // Index 24 starts the 4040 run and index 26 starts the 4320 run. yqy1 is the
                    // only method here with values above 4320: 8020 at index 35, 50320 at index 36
                    // and 54020 at indices 37 to 39.
                    p_c3[24] = "4040";
                    p_c1[24] = "yqybzhhw";
                    p_qp1[24] = "yqy";
                    p_qp2[24] = "qi";

                    p_c2[25] = "意趣";
                    p_c3[25] = "4040";
                    p_c1[25] = "yqyzsevy";
                    p_qp1[25] = "yqy";
                    p_qp2[25] = "qu";

                    p_c2[26] = "雅奇";
                    p_c3[26] = "4320";
                    p_c1[26] = "yqydzdhk";
                    p_qp1[26] = "yqy";
                    p_qp2[26] = "qi";

                    p_c2[27] = "雅卿";
                    p_c3[27] = "4320";
                    p_c1[27] = "yqyfzphj";
                    p_qp1[27] = "yqy";
                    p_qp2[27] = "qing";

                    p_c2[28] = "议勤";
                    p_c3[28] = "4320";
                    p_c1[28] = "yqyjdzxp";
                    p_qp1[28] = "yqy";
                    p_qp2[28] = "qin";

                    p_c2[29] = "颜桥";
                    p_c3[29] = "4320";
                    p_c1[29] = "yqymcybd";
                    p_qp1[29] = "yqy";
                    p_qp2[29] = "qiao";

                    p_c2[30] = "预期";
                    p_c3[30] = "4320";
                    p_c1[30] = "yqyqcjbe";
                    p_qp1[30] = "yqy";
                    p_qp2[30] = "qi";

                    p_c2[31] = "远期";
                    p_c3[31] = "4320";
                    // 远期 at index 31 and 逾期 at index 38 share the code yqyqdjwe but carry
                    // different p_c3 values (4320 and 54020). Each copy sits in its own run, in
                    // the place its string order gives it there.
                    p_c1[31] = "yqyqdjwe";
                    p_qp1[31] = "yqy";
                    p_qp2[31] = "qi";

                    p_c2[32] = "雅倩";
                    p_c3[32] = "4320";
                    p_c1[32] = "yqyrzfhy";
                    p_qp1[32] = "yqy";
                    p_qp2[32] = "qian";

                    p_c2[33] = "雅清";
                    p_c3[33] = "4320";
                    p_c1[33] = "yqyszfhy";
                    p_qp1[33] = "yqy";
                    p_qp2[33] = "qing";

                    p_c2[34] = "雅琴";
                    p_c3[34] = "4320";
                    p_c1[34] = "yqywzwhj";
                    p_qp1[34] = "yqy";
                    p_qp2[34] = "qin";

                    p_c2[35] = "雅趣";
                    p_c3[35] = "8020";
                    p_c1[35] = "yqyzzehy";
                    p_qp1[35] = "yqy";
                    p_qp2[35] = "qu";

                    p_c2[36] = "弈秋";
                    // 50320 is the first five-digit value. 弈棋, 逾期 and 郁琼 follow with 54020, which
                    // keeps the numeric order ascending even though "50320" and "8020" would
                    // reverse if compared as text.
                    p_c3[36] = "50320";
                    p_c1[36] = "yqyhzlsr";
                    p_qp1[36] = "yqy";
                    p_qp2[36] = "qiu";

                    p_c2[37] = "弈棋";
                    p_c3[37] = "54020";
                    p_c1[37] = "yqymzgsb";
                    p_qp1[37] = "yqy";
                    p_qp2[37] = "qi";

                    p_c2[38] = "逾期";
                    p_c3[38] = "54020";
                    p_c1[38] = "yqyqdjwe";
                    p_qp1[38] = "yqy";
                    p_qp2[38] = "qi";

                    p_c2[39] = "郁琼";
                    p_c3[39] = "54020";
                    // 郁琼 at index 39 is the last slot yqy1 writes, so the arrays need at least 40
                    // elements for this call to finish.
                    p_c1[39] = "yqywwtsx";
                    p_qp1[39] = "yqy";
                    p_qp2[39] = "qiong";


                }
        #endregion
        
        #region  //yqz
                /// <summary>
                /// yqz1 writes the largest set here, 70 entries at indices 0 to 69. For it to
                /// finish, each array needs at least 70 elements, more than any other method here
                /// needs. Words starting with different characters, such as 有, 又, 也, 已, 右, 越, 尤 and
                /// 跃, all share the yqz key.
                /// </summary>
                public static void yqz1()
                {
                    // 有去 opens with "41", the lowest value in the group. It takes index 0 just as
                    // 要去 does in yqx1.
                    p_c2[0] = "有去";
                    p_c3[0] = "41";
                    p_c1[0] = "yqztjved";
                    p_qp1[0] = "yqz";
                    p_qp2[0] = "qu";

                    p_c2[1] = "有气";
                    p_c3[1] = "60";
                    p_c1[1] = "yqzbjhew";
                    p_qp1[1] = "yqz";
                    p_qp2[1] = "qi";

                    p_c2[2] = "有轻";
                    p_c3[2] = "60";
                    p_c1[2] = "yqzcjzeg";
                    p_qp1[2] = "yqz";
                    p_qp2[2] = "qing";

                    p_c2[3] = "有欠";
                    p_c3[3] = "60";
                    p_c1[3] = "yqzdjpen";
                    p_qp1[3] = "yqz";
                    p_qp2[3] = "qian";

                    p_c2[4] = "有取";
                    p_c3[4] = "60";
                    p_c1[4] = "yqzejzen";
                    p_qp1[4] = "yqz";
                    p_qp2[4] = "qu";

                    p_c2[5] = "有区";
                    p_c3[5] = "60";
                    p_c1[5] = "yqzfjped";
                    p_qp1[5] = "yqz";
                    p_qp2[5] = "qu";

                    p_c2[6] = "有强";
                    p_c3[6] = "60";
                    p_c1[6] = "yqzgjkec";
                    p_qp1[6] = "yqz";
                    p_qp2[6] = "qiang";

                    p_c2[7] = "有启";
                    p_c3[7] = "60";
                    p_c1[7] = "yqzhjjeh";
                    p_qp1[7] = "yqz";
                    p_qp2[7] = "qi";

                    p_c2[8] = "有钱";
                    p_c3[8] = "60";
                    p_c1[8] = "yqzjjgeh";
                    p_qp1[8] = "yqz";
                    p_qp2[8] = "qian";

                    p_c2[9] = "有前";
                    p_c3[9] = "60";
                    p_c1[9] = "yqzljhed";
                    p_qp1[9] = "yqz";
                    p_qp2[9] = "qian";

                    p_c2[10] = "有千";
                    p_c3[10] = "60";
                    p_c1[10] = "yqzpjhes";
                    p_qp1[10] = "yqz";
                    p_qp2[10] = "qian";

                    p_c2[11] = "有切";
                    p_c3[11] = "60";
                    p_c1[11] = "yqzqjzep";
                    p_qp1[11] = "yqz";
                    p_qp2[11] = "qie";

                    p_c2[12] = "有全";
                    p_c3[12] = "60";
                    p_c1[12] = "yqzrjses";
                    p_qp1[12] = "yqz";
                    p_qp2[12] = "quan";

                    p_c2[13] = "有请";
                    p_c3[13] = "60";
                    p_c1[13] = "yqzyjfey";
                    p_qp1[13] = "yqz";
                    p_qp2[13] = "qing";

                    p_c2[14] = "有起";
                    p_c3[14] = "60";
                    p_c1[14] = "yqzzjgev";
                    p_qp1[14] = "yqz";
                    p_qp2[14] = "qi";

                    // Indices 15 to 17 hold "321" for 已去, 又去 and 也去. They share the pinyin "qu"
                    // and are ordered by code: yqzthvvd, yqztnvnd, yqztsvvd.
                    p_c2[15] = "已去";
                    p_c3[15] = "321";
                    p_c1[15] = "yqzthvvd";
                    p_qp1[15] = "yqz";
                    p_qp2[15] = "qu";

                    p_c2[16] = "又去";
                    p_c3[16] = "321";
                    p_c1[16] = "yqztnvnd";
                    p_qp1[16] = "yqz";
                    p_qp2[16] = "qu";

                    p_c2[17] = "也去";
                    p_c3[17] = "321";
                    p_c1[17] = "yqztsvvd";
                    p_qp1[17] = "yqz";
                    p_qp2[17] = "qu";

                    p_c2[18] = "有顷";
                    // The 340 run spans indices 18 to 41, 24 entries, the longest run of one value
                    // in any method here. Its codes rise from yqzbjceb to yqzzsgvv.
                    p_c3[18] = "340";
                    p_c1[18] = "yqzbjceb";
                    p_qp1[18] = "yqz";
                    p_qp2[18] = "qing";

                    p_c2[19] = "有缺";
                    p_c3[19] = "340";
                    p_c1[19] = "yqzfjger";
                    p_qp1[19] = "yqz";
                    p_qp2[19] = "que";

                    p_c2[20] = "越强";
                    p_c3[20] = "340";
                    p_c1[20] = "yqzggkvc";
                    p_qp1[20] = "yqz";
                    p_qp2[20] = "qiang";

                    p_c2[21] = "有其";
                    p_c3[21] = "340";
                    p_c1[21] = "yqzgjheb";
                    p_qp1[21] = "yqz";
                    p_qp2[21] = "qi";

                    p_c2[22] = "又强";
                    p_c3[22] = "340";
                    p_c1[22] = "yqzgnknc";
                    p_qp1[22] = "yqz";
                    p_qp2[22] = "qiang";

                    p_c2[23] = "也强";
                    p_c3[23] = "340";
                    p_c1[23] = "yqzgskvc";
                    p_qp1[23] = "yqz";
                    p_qp2[23] = "qiang";

                    p_c2[24] = "有七";
                    p_c3[24] = "340";
                    p_c1[24] = "yqzhjvev";
                    p_qp1[24] = "yqz";
                    p_qp2[24] = "qi";

                    p_c2[25] = "有群";
                    p_c3[25] = "340";
                    p_c1[25] = "yqzjjles";
                    p_qp1[25] = "yqz";
                    p_qp2[25] = "qun";

                    p_c2[26] = "右前";
                    p_c3[26] = "340";
                    p_c1[26] = "yqzljhhd";
                    p_qp1[26] = "yqz";
                    p_qp2[26] = "qian";

                    p_c2[27] = "有枪";
                    p_c3[27] = "340";
                    p_c1[27] = "yqzmjrej";
                    p_qp1[27] = "yqz";
                    p_qp2[27] = "qiang";

                    p_c2[28] = "有权";
                    p_c3[28] = "340";
                    p_c1[28] = "yqzmjzen";
                    p_qp1[28] = "yqz";
                    p_qp2[28] = "quan";

                    p_c2[29] = "有企";
                    p_c3[29] = "340";
                    // 有企 at index 29 repeats the code of 有全 at index 12, while its p_c3 ("340"
                    // against "60") and p_qp2 ("qi" against "quan") differ. p_c1 alone therefore
                    // does not identify an entry.
                    p_c1[29] = "yqzrjses";
                    p_qp1[29] = "yqz";
                    p_qp2[29] = "qi";

                    p_c2[30] = "也全";
                    p_c3[30] = "340";
                    p_c1[30] = "yqzrssvs";
                    p_qp1[30] = "yqz";
                    p_qp2[30] = "quan";

                    p_c2[31] = "有确";
                    p_c3[31] = "340";
                    p_c1[31] = "yqzsjdey";
                    p_qp1[31] = "yqz";
                    p_qp2[31] = "que";

                    p_c2[32] = "有清";
                    p_c3[32] = "340";
                    p_c1[32] = "yqzsjfey";
                    p_qp1[32] = "yqz";
                    p_qp2[32] = "qing";

                    p_c2[33] = "有求";
                    p_c3[33] = "340";
                    p_c1[33] = "yqzsjled";
                    p_qp1[33] = "yqz";
                    p_qp2[33] = "qiu";

                    p_c2[34] = "有情";
                    p_c3[34] = "340";
                    p_c1[34] = "yqzxjfey";
                    p_qp1[34] = "yqz";
                    p_qp2[34] = "qing";

                    p_c2[35] = "有亲";
                    p_c3[35] = "340";
                    p_c1[35] = "yqzxjped";
                    p_qp1[35] = "yqz";
                    p_qp2[35] = "qin";

                    p_c2[36] = "又恰";
                    p_c3[36] = "340";
                    p_c1[36] = "yqzxnrnk";
                    p_qp1[36] = "yqz";
                    p_qp2[36] = "qia";

                    p_c2[37] = "也恰";
                    p_c3[37] = "340";
                    p_c1[37] = "yqzxsrvk";
                    p_qp1[37] = "yqz";
                    p_qp2[37] = "qia";

                    p_c2[38] = "也请";
                    p_c3[38] = "340";
                    p_c1[38] = "yqzysfvy";
                    p_qp1[38] = "yqz";
                    p_qp2[38] = "qing";

                    p_c2[39] = "有歧";
                    p_c3[39] = "340";
                    p_c1[39] = "yqzzjsey";
                    p_qp1[39] = "yqz";
                    p_qp2[39] = "qi";

                    p_c2[40] = "又起";
                    p_c3[40] = "340";
                    p_c1[40] = "yqzzngnv";
                    p_qp1[40] = "yqz";
                    p_qp2[40] = "qi";

                    p_c2[41] = "也起";
                    p_c3[41] = "340";
                    p_c1[41] = "yqzzsgvv";
                    p_qp1[41] = "yqz";
                    p_qp2[41] = "qi";

                    p_c2[42] = "右拳";
                    // Indices 42 to 59 hold "620". Words starting with 右, 越, 又, 尤, 焉, 已, 也 and 友
                    // mix freely here, because only the code order (yqzbjnhs up to yqzzgdvj) sets
                    // their positions.
                    p_c3[42] = "620";
                    p_c1[42] = "yqzbjnhs";
                    p_qp1[42] = "yqz";
                    p_qp2[42] = "quan";

                    p_c2[43] = "越青";
                    p_c3[43] = "620";
                    p_c1[43] = "yqzfgjve";
                    p_qp1[43] = "yqz";
                    p_qp2[43] = "qing";

                    p_c2[44] = "右旗";
                    p_c3[44] = "620";
                    p_c1[44] = "yqzfjbhq";
                    p_qp1[44] = "yqz";
                    p_qp2[44] = "qi";

                    p_c2[45] = "又缺";
                    p_c3[45] = "620";
                    p_c1[45] = "yqzfngnr";
                    p_qp1[45] = "yqz";
                    p_qp2[45] = "que";

                    p_c2[46] = "尤其";
                    p_c3[46] = "620";
                    p_c1[46] = "yqzgvhdb";
                    p_qp1[46] = "yqz";
                    p_qp2[46] = "qi";

                    p_c2[47] = "焉耆";
                    p_c3[47] = "620";
                    p_c1[47] = "yqzlhkhh";
                    p_qp1[47] = "yqz";
                    p_qp2[47] = "qi";

                    p_c2[48] = "越权";
                    p_c3[48] = "620";
                    p_c1[48] = "yqzmgzvn";
                    p_qp1[48] = "yqz";
                    p_qp2[48] = "quan";

                    p_c2[49] = "已娶";
                    p_c3[49] = "620";
                    p_c1[49] = "yqzqhvvc";
                    p_qp1[49] = "yqz";
                    p_qp2[49] = "qu";

                    p_c2[50] = "右倾";
                    p_c3[50] = "620";
                    p_c1[50] = "yqzrjbhy";
                    p_qp1[50] = "yqz";
                    p_qp2[50] = "qing";

                    p_c2[51] = "已清";
                    p_c3[51] = "620";
                    p_c1[51] = "yqzshfvy";
                    p_qp1[51] = "yqz";
                    p_qp2[51] = "qing";

                    p_c2[52] = "又求";
                    p_c3[52] = "620";
                    p_c1[52] = "yqzsnlnd";
                    p_qp1[52] = "yqz";
                    p_qp2[52] = "qiu";

                    p_c2[53] = "也确";
                    p_c3[53] = "620";
                    p_c1[53] = "yqzssdvy";
                    p_qp1[53] = "yqz";
                    p_qp2[53] = "que";

                    p_c2[54] = "尤求";
                    p_c3[54] = "620";
                    p_c1[54] = "yqzsvldd";
                    p_qp1[54] = "yqz";
                    p_qp2[54] = "qiu";

                    p_c2[55] = "越墙";
                    p_c3[55] = "620";
                    p_c1[55] = "yqztgtvh";
                    p_qp1[55] = "yqz";
                    p_qp2[55] = "qiang";

                    p_c2[56] = "友琴";
                    p_c3[56] = "620";
                    p_c1[56] = "yqzwzwnj";
                    p_qp1[56] = "yqz";
                    p_qp2[56] = "qin";

                    p_c2[57] = "越穷";
                    p_c3[57] = "620";
                    p_c1[57] = "yqzxgzvp";
                    p_qp1[57] = "yqz";
                    p_qp2[57] = "qiong";

                    p_c2[58] = "友情";
                    p_c3[58] = "620";
                    p_c1[58] = "yqzxzfny";
                    p_qp1[58] = "yqz";
                    p_qp2[58] = "qing";

                    p_c2[59] = "越趋";
                    p_c3[59] = "620";
                    p_c1[59] = "yqzzgdvj";
                    p_qp1[59] = "yqz";
                    p_qp2[59] = "qu";

                    p_c2[60] = "有棋";
                    // Indices 60 to 65 form the 4040 run. 有潜 and 有浅 sit next to each other because
                    // yqzsjfer sorts before yqzsjgeh at the sixth letter.
                    p_c3[60] = "4040";
                    p_c1[60] = "yqzmjgeb";
                    p_qp1[60] = "yqz";
                    p_qp2[60] = "qi";

                    p_c2[61] = "有期";
                    p_c3[61] = "4040";
                    p_c1[61] = "yqzqjjee";
                    p_qp1[61] = "yqz";
                    p_qp2[61] = "qi";

                    p_c2[62] = "有潜";
                    p_c3[62] = "4040";
                    p_c1[62] = "yqzsjfer";
                    p_qp1[62] = "yqz";
                    p_qp2[62] = "qian";

                    p_c2[63] = "有浅";
                    p_c3[63] = "4040";
                    p_c1[63] = "yqzsjgeh";
                    p_qp1[63] = "yqz";
                    p_qp2[63] = "qian";

                    p_c2[64] = "有趣";
                    p_c3[64] = "4040";
                    p_c1[64] = "yqzzjeey";
                    p_qp1[64] = "yqz";
                    p_qp2[64] = "qu";

                    p_c2[65] = "跃起";
                    p_c3[65] = "4040";
                    p_c1[65] = "yqzzpgdv";
                    p_qp1[65] = "yqz";
                    p_qp2[65] = "qi";

                    p_c2[66] = "跃奇";
                    p_c3[66] = "4320";
                    p_c1[66] = "yqzdpddk";
                    p_qp1[66] = "yqz";
                    p_qp2[66] = "qi";

                    p_c2[67] = "越骑";
                    p_c3[67] = "4320";
                    p_c1[67] = "yqzmgdvk";
                    p_qp1[67] = "yqz";
                    p_qp2[67] = "qi";

                    p_c2[68] = "越桥";
                    p_c3[68] = "4320";
                    p_c1[68] = "yqzmgyvd";
                    p_qp1[68] = "yqz";
                    p_qp2[68] = "qiao";

                    p_c2[69] = "跃迁";
                    p_c3[69] = "4320";
                    // 跃迁 at index 69 closes the 4320 run and is the highest index any method here
                    // writes.
                    p_c1[69] = "yqzqpddw";
                    p_qp1[69] = "yqz";
                    p_qp2[69] = "qian";


                }
        #endregion
        
        #region  //yrb
                /// <summary>
                /// yrb1 fills only three slots, 0 to 2. If a larger group was loaded before, every
                /// index from 3 upward still holds that group's words and key, so readers must stop
                /// at index 2 after this call.
                /// </summary>
                public static void yrb1()
                {
                    // The group's lowest value is "321", with no 41 or 60 entry, so a group need
                    // not contain every p_c3 value. The ascending order still holds: 321, then 620
                    // twice.
                    p_c2[0] = "疑人";
                    p_c3[0] = "321";
                    p_c1[0] = "yrbpsnrn";
                    p_qp1[0] = "yrb";
                    p_qp2[0] = "ren";

                    p_c2[1] = "匀染";
                    p_c3[1] = "620";
                    p_c1[1] = "yrbsdjtm";
                    p_qp1[1] = "yrb";
                    p_qp2[1] = "ran";

                    p_c2[2] = "匀润";
                    p_c3[2] = "620";
                    p_c1[2] = "yrbsdmtw";
                    p_qp1[2] = "yrb";
                    p_qp2[2] = "run";


                }
        #endregion
        
        #region  //yrc
                /// <summary>
                /// yrc1 writes 13 entries, indices 0 to 12. Each word's first syllable starts with
                /// y and its second with r, matching the first two letters of the key.
                /// </summary>
                public static void yrc1()
                {
                    // 原人 at "41" and 原任 at "340" share a first character but end up six slots
                    // apart, because p_c3 sets position before anything else.
                    p_c2[0] = "原人";
                    p_c3[0] = "41";
                    p_c1[0] = "yrcpbnxn";
                    p_qp1[0] = "yrc";
                    p_qp2[0] = "ren";

                    p_c2[1] = "殷人";
                    p_c3[1] = "321";
                    p_c1[1] = "yrcpjnyn";
                    p_qp1[1] = "yrc";
                    p_qp2[1] = "ren";

                    p_c2[2] = "英日";
                    p_c3[2] = "340";
                    p_c1[2] = "yrcjkhrh";
                    p_qp1[2] = "yrc";
                    p_qp2[2] = "ri";

                    p_c2[3] = "药如";
                    p_c3[3] = "340";
                    p_c1[3] = "yrcnsjsh";
                    p_qp1[3] = "yrc";
                    p_qp2[3] = "ru";

                    p_c2[4] = "页入";
                    p_c3[4] = "340";
                    p_c1[4] = "yrcpjwrw";
                    p_qp1[4] = "yrc";
                    p_qp2[4] = "ru";

                    p_c2[5] = "压入";
                    p_c3[5] = "340";
                    p_c1[5] = "yrcptwdw";
                    p_qp1[5] = "yrc";
                    p_qp2[5] = "ru";

                    p_c2[6] = "原任";
                    p_c3[6] = "340";
                    p_c1[6] = "yrcrbqxh";
                    p_qp1[6] = "yrc";
                    p_qp2[6] = "ren";

                    p_c2[7] = "英锐";
                    p_c3[7] = "620";
                    p_c1[7] = "yrcjklrx";
                    p_qp1[7] = "yrc";
                    p_qp2[7] = "rui";

                    p_c2[8] = "御仁";
                    p_c3[8] = "620";
                    p_c1[8] = "yrcrwhjh";
                    p_qp1[8] = "yrc";
                    p_qp2[8] = "ren";

                    p_c2[9] = "莹润";
                    p_c3[9] = "620";
                    p_c1[9] = "yrcsgmyw";
                    p_qp1[9] = "yrc";
                    p_qp2[9] = "run";

                    p_c2[10] = "萦绕";
                    p_c3[10] = "620";
                    // 萦绕 follows 莹润 in the same 620 run because yrcsgmyw sorts before yrcsgymw at
                    // the sixth letter (m before y).
                    p_c1[10] = "yrcsgymw";
                    p_qp1[10] = "yrc";
                    p_qp2[10] = "rao";

                    p_c2[11] = "英瑞";
                    p_c3[11] = "620";
                    p_c1[11] = "yrcwksre";
                    p_qp1[11] = "yrc";
                    p_qp2[11] = "rui";

                    // 薏仁 is the only 4320 entry in yrc1 and the last slot it writes, so this call
                    // needs arrays of at least 13 elements.
                    p_c2[12] = "薏仁";
                    p_c3[12] = "4320";
                    p_c1[12] = "yrcryhxh";
                    p_qp1[12] = "yrc";
                    p_qp2[12] = "ren";


                }
        #endregion
        
        #region  //yrd
                /// <summary>
                /// yrd1 writes seven entries, indices 0 to 6, each keyed yrd. Slots from 7 upward
                /// keep what an earlier call left there.
                /// </summary>
                public static void yrd1()
                {
                    p_c2[0] = "永日";
                    p_c3[0] = "60";
                    p_c1[0] = "yrdjzhnh";
                    p_qp1[0] = "yrd";
                    p_qp2[0] = "ri";

                    p_c2[1] = "夷人";
                    p_c3[1] = "321";
                    p_c1[1] = "yrdpgnwn";
                    p_qp1[1] = "yrd";
                    p_qp2[1] = "ren";

                    p_c2[2] = "鱼人";
                    p_c3[2] = "321";
                    // 夷人 comes before 鱼人 inside the 321 run because yrdpgnwn sorts before yrdptnhn
                    // at the fifth letter.
                    p_c1[2] = "yrdptnhn";
                    p_qp1[2] = "yrd";
                    p_qp2[2] = "ren";

                    p_c2[3] = "永仁";
                    p_c3[3] = "340";
                    p_c1[3] = "yrdrzhnh";
                    p_qp1[3] = "yrd";
                    p_qp2[3] = "ren";

                    p_c2[4] = "永润";
                    p_c3[4] = "340";
                    p_c1[4] = "yrdszmnw";
                    p_qp1[4] = "yrd";
                    p_qp2[4] = "run";

                    p_c2[5] = "鱼肉";
                    p_c3[5] = "620";
                    p_c1[5] = "yrdntphd";
                    p_qp1[5] = "yrd";
                    p_qp2[5] = "rou";

                    // 义乳 at index 6 is the last slot written here and follows 鱼肉 because yrdntphd
                    // sorts before yrdspjnv. Reading index 7 or above after this call returns data
                    // from a previous group.
                    p_c2[6] = "义乳";
                    p_c3[6] = "620";
                    p_c1[6] = "yrdspjnv";
                    p_qp1[6] = "yrd";
                    p_qp2[6] = "ru";


                }
        #endregion
        
    }
}
