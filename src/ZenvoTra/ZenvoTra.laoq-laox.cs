/*
 * Fills five parallel string arrays with rows for two-character Chinese words whose first syllable
 * is spelled lao, with one method for each letter that starts the second syllable (q, r, s, t, w,
 * x). Each method writes the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 for one word, so a
 * row is read by taking that index across all five arrays. All the methods share those static
 * arrays and each one starts again at index 0, so a call overwrites only the slots it writes:
 * after laos1's 54 rows, laor1's 6 leave indices 6 to 53 still holding laos1 words. No method
 * clears the arrays or returns how many rows it wrote, so the caller has to know the count for the
 * method it chose.
 */
using System;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 25 rows, indices 0 to 24, keyed laoq. Each array needs at least 25 elements;
        /// otherwise the first out-of-range write throws IndexOutOfRangeException, and the rows
        /// this call has already written stay in place.
        /// </summary>
        public static void laoq1()
        {
            // In each row, p_c2 is the word and p_qp2 is the toneless pinyin of its second
            // character. p_qp1 is lao followed by the first letter of p_qp2. p_c1 has eight
            // letters: an l, that same first letter, and then letters alternating between the two
            // characters. Here 老 gives l, p, v at positions 3, 5 and 7, and 去 gives t, v, d at
            // positions 4, 6 and 8.
            p_c2[0] = "老去"; p_c3[0] = "41"; p_c1[0] = "lqltpvvd"; p_qp1[0] = "laoq"; p_qp2[0] = "qu";
            // Rows run in ascending numeric order of p_c3 (41, 60, 321, 340, 620, then 4040 in
            // this method), and rows with equal values sit side by side.
            p_c2[1] = "老气"; p_c3[1] = "60"; p_c1[1] = "lqlbphvw"; p_qp1[1] = "laoq"; p_qp2[1] = "qi";
            p_c2[2] = "老钱"; p_c3[2] = "60"; p_c1[2] = "lqljpgvh"; p_qp1[2] = "laoq"; p_qp2[2] = "qian";
            p_c2[3] = "老千"; p_c3[3] = "60"; p_c1[3] = "lqlpphvs"; p_qp1[3] = "laoq"; p_qp2[3] = "qian";
            p_c2[4] = "老强"; p_c3[4] = "60"; p_c1[4] = "lqlgpkvc"; p_qp1[4] = "laoq"; p_qp2[4] = "qiang";
            p_c2[5] = "老区"; p_c3[5] = "60"; p_c1[5] = "lqlfppvd"; p_qp1[5] = "laoq"; p_qp2[5] = "qu";
            p_c2[6] = "老全"; p_c3[6] = "60"; p_c1[6] = "lqlrpsvs"; p_qp1[6] = "laoq"; p_qp2[6] = "quan";
            // 捞去 shares 去's t, v, d with 老去 at positions 4, 6 and 8, while 捞 puts t, c, l at
            // positions 3, 5 and 7. p_qp1 stays laoq for both, because both first characters are
            // spelled lao, so only p_c1 tells the two words apart.
            p_c2[7] = "捞去"; p_c3[7] = "321"; p_c1[7] = "lqttcvld"; p_qp1[7] = "laoq"; p_qp2[7] = "qu";
            p_c2[8] = "老旗"; p_c3[8] = "340"; p_c1[8] = "lqlfpbvq"; p_qp1[8] = "laoq"; p_qp2[8] = "qi";
            p_c2[9] = "老七"; p_c3[9] = "340"; p_c1[9] = "lqlhpvvv"; p_qp1[9] = "laoq"; p_qp2[9] = "qi";
            p_c2[10] = "老妻"; p_c3[10] = "340"; p_c1[10] = "lqlspjvn"; p_qp1[10] = "laoq"; p_qp2[10] = "qi";
            p_c2[11] = "老戚"; p_c3[11] = "340"; p_c1[11] = "lqlwpsvx"; p_qp1[11] = "laoq"; p_qp2[11] = "qi";
            p_c2[12] = "捞起"; p_c3[12] = "340"; p_c1[12] = "lqtzcglv"; p_qp1[12] = "laoq"; p_qp2[12] = "qi";
            p_c2[13] = "捞钱"; p_c3[13] = "340"; p_c1[13] = "lqtjcglh"; p_qp1[13] = "laoq"; p_qp2[13] = "qian";
            p_c2[14] = "老枪"; p_c3[14] = "340"; p_c1[14] = "lqlmprvj"; p_qp1[14] = "laoq"; p_qp2[14] = "qiang";
            p_c2[15] = "老乔"; p_c3[15] = "340"; p_c1[15] = "lqlyppvs"; p_qp1[15] = "laoq"; p_qp2[15] = "qiao";
            p_c2[16] = "老秦"; p_c3[16] = "340"; p_c1[16] = "lqlfpnvh"; p_qp1[16] = "laoq"; p_qp2[16] = "qin";
            p_c2[17] = "老亲"; p_c3[17] = "340"; p_c1[17] = "lqlxppvd"; p_qp1[17] = "laoq"; p_qp2[17] = "qin";
            p_c2[18] = "老庆"; p_c3[18] = "340"; p_c1[18] = "lqlgpzvn"; p_qp1[18] = "laoq"; p_qp2[18] = "qing";
            p_c2[19] = "捞取"; p_c3[19] = "340"; p_c1[19] = "lqteczln"; p_qp1[19] = "laoq"; p_qp2[19] = "qu";
            p_c2[20] = "老拳"; p_c3[20] = "340"; p_c1[20] = "lqlbpnvs"; p_qp1[20] = "laoq"; p_qp2[20] = "quan";
            p_c2[21] = "老群"; p_c3[21] = "340"; p_c1[21] = "lqljplvs"; p_qp1[21] = "laoq"; p_qp2[21] = "qun";
            // Every 劳 row uses c, g, l at positions 3, 5 and 7 of p_c1, so 劳权 reads l q c m g z l
            // n, with 权's m, z, n in the even positions.
            p_c2[22] = "劳权"; p_c3[22] = "620"; p_c1[22] = "lqcmgzln"; p_qp1[22] = "laoq"; p_qp2[22] = "quan";
            // p_c3 values repeat, as in the two 4040 rows, and so do p_qp2 values, as in the two
            // qian rows above. Neither column alone picks out one row; within this method, the
            // word in p_c2 does.
            p_c2[23] = "老乾"; p_c3[23] = "4040"; p_c1[23] = "lqlspzvq"; p_qp1[23] = "laoq"; p_qp2[23] = "qian";
            p_c2[24] = "老桥"; p_c3[24] = "4040"; p_c1[24] = "lqlmpyvd"; p_qp1[24] = "laoq"; p_qp2[24] = "qiao";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5, keyed laor. After a longer fill such as laoq1, only these
        /// six slots are replaced, and indices 6 and up still hold the earlier words.
        /// </summary>
        public static void laor1()
        {
            p_c2[0] = "老人"; p_c3[0] = "41"; p_c1[0] = "lrlppnvn"; p_qp1[0] = "laor"; p_qp2[0] = "ren";
            p_c2[1] = "老让"; p_c3[1] = "60"; p_c1[1] = "lrlypbvh"; p_qp1[1] = "laor"; p_qp2[1] = "rang";
            p_c2[2] = "老任"; p_c3[2] = "340"; p_c1[2] = "lrlrpqvh"; p_qp1[2] = "laor"; p_qp2[2] = "ren";
            p_c2[3] = "老弱"; p_c3[3] = "340"; p_c1[3] = "lrlgplvl"; p_qp1[3] = "laor"; p_qp2[3] = "ruo";
            p_c2[4] = "劳瑞"; p_c3[4] = "620"; p_c1[4] = "lrcwgsle"; p_qp1[4] = "laor"; p_qp2[4] = "rui";
            // 600320 keeps the ascending order only when read as a number. Compared as text it
            // comes before 620, because its second character 0 is below 2. 酪 gives y, f, k and 朊
            // gives y, e, e, which interleave to l r y y f e k e.
            p_c2[5] = "酪朊"; p_c3[5] = "600320"; p_c1[5] = "lryyfeke"; p_qp1[5] = "laor"; p_qp2[5] = "ruan";
        }
        /// <summary>
        /// Writes the largest set here, 54 rows in indices 0 to 53, so each array needs at least 54
        /// elements for this method alone.
        /// </summary>
        public static void laos1()
        {
            // p_qp1 keys on the first letter only, so sh words such as 老是 (shi) share laos with s
            // words such as 老四 (si), and the second letter of p_c1 is s for both.
            p_c2[0] = "老是"; p_c3[0] = "41"; p_c1[0] = "lslrphvr"; p_qp1[0] = "laos"; p_qp2[0] = "shi";
            p_c2[1] = "老上"; p_c3[1] = "60"; p_c1[1] = "lslsphvh"; p_qp1[1] = "laos"; p_qp2[1] = "shang";
            p_c2[2] = "老生"; p_c3[2] = "60"; p_c1[2] = "lslbpsvh"; p_qp1[2] = "laos"; p_qp2[2] = "sheng";
            p_c2[3] = "老施"; p_c3[3] = "60"; p_c1[3] = "lslfpbvy"; p_qp1[3] = "laos"; p_qp2[3] = "shi";
            p_c2[4] = "老孙"; p_c3[4] = "60"; p_c1[4] = "lsljpzvb"; p_qp1[4] = "laos"; p_qp2[4] = "sun";
            p_c2[5] = "老所"; p_c3[5] = "60"; p_c1[5] = "lslcpgvj"; p_qp1[5] = "laos"; p_qp2[5] = "suo";
            p_c2[6] = "老萨"; p_c3[6] = "340"; p_c1[6] = "lslcpevc"; p_qp1[6] = "laos"; p_qp2[6] = "sa";
            p_c2[7] = "老塞"; p_c3[7] = "340"; p_c1[7] = "lslgpjvt"; p_qp1[7] = "laos"; p_qp2[7] = "sai";
            p_c2[8] = "老三"; p_c3[8] = "340"; p_c1[8] = "lslhphvh"; p_qp1[8] = "laos"; p_qp2[8] = "san";
            p_c2[9] = "老嫂"; p_c3[9] = "340"; p_c1[9] = "lslnpjvy"; p_qp1[9] = "laos"; p_qp2[9] = "sao";
            p_c2[10] = "老僧"; p_c3[10] = "340"; p_c1[10] = "lslrplvr"; p_qp1[10] = "laos"; p_qp2[10] = "seng";
            p_c2[11] = "老沙"; p_c3[11] = "340"; p_c1[11] = "lslspxvp"; p_qp1[11] = "laos"; p_qp2[11] = "sha";
            p_c2[12] = "老陕"; p_c3[12] = "340"; p_c1[12] = "lslepfvl"; p_qp1[12] = "laos"; p_qp2[12] = "shan";
            p_c2[13] = "老山"; p_c3[13] = "340"; p_c1[13] = "lslspvvs"; p_qp1[13] = "laos"; p_qp2[13] = "shan";
            p_c2[14] = "老少"; p_c3[14] = "340"; p_c1[14] = "lslspbvp"; p_qp1[14] = "laos"; p_qp2[14] = "shao";
            p_c2[15] = "老舍"; p_c3[15] = "340"; p_c1[15] = "lslrpgvk"; p_qp1[15] = "laos"; p_qp2[15] = "she";
            p_c2[16] = "老身"; p_c3[16] = "340"; p_c1[16] = "lslppmvp"; p_qp1[16] = "laos"; p_qp2[16] = "shen";
            p_c2[17] = "老沈"; p_c3[17] = "340"; p_c1[17] = "lslspgve"; p_qp1[17] = "laos"; p_qp2[17] = "shen";
            p_c2[18] = "老神"; p_c3[18] = "340"; p_c1[18] = "lslsprvs"; p_qp1[18] = "laos"; p_qp2[18] = "shen";
            p_c2[19] = "老盛"; p_c3[19] = "340"; p_c1[19] = "lslcpkvd"; p_qp1[19] = "laos"; p_qp2[19] = "sheng";
            p_c2[20] = "老石"; p_c3[20] = "340"; p_c1[20] = "lslcpjvh"; p_qp1[20] = "laos"; p_qp2[20] = "shi";
            p_c2[21] = "老师"; p_c3[21] = "340"; p_c1[21] = "lsldphvj"; p_qp1[21] = "laos"; p_qp2[21] = "shi";
            p_c2[22] = "老氏"; p_c3[22] = "340"; p_c1[22] = "lslfphvv"; p_qp1[22] = "laos"; p_qp2[22] = "shi";
            p_c2[23] = "老实"; p_c3[23] = "340"; p_c1[23] = "lslgplvd"; p_qp1[23] = "laos"; p_qp2[23] = "shi";
            p_c2[24] = "老食"; p_c3[24] = "340"; p_c1[24] = "lslrpdvg"; p_qp1[24] = "laos"; p_qp2[24] = "shi";
            p_c2[25] = "老时"; p_c3[25] = "340"; p_c1[25] = "lslrpsvd"; p_qp1[25] = "laos"; p_qp2[25] = "shi";
            p_c2[26] = "老拾"; p_c3[26] = "340"; p_c1[26] = "lsltprvk"; p_qp1[26] = "laos"; p_qp2[26] = "shi";
            p_c2[27] = "老式"; p_c3[27] = "340"; p_c1[27] = "lslypevs"; p_qp1[27] = "laos"; p_qp2[27] = "shi";
            p_c2[28] = "老手"; p_c3[28] = "340"; p_c1[28] = "lslppevz"; p_qp1[28] = "laos"; p_qp2[28] = "shou";
            p_c2[29] = "老鼠"; p_c3[29] = "340"; p_c1[29] = "lsljpvvv"; p_qp1[29] = "laos"; p_qp2[29] = "shu";
            p_c2[30] = "老树"; p_c3[30] = "340"; p_c1[30] = "lslqpsvd"; p_qp1[30] = "laos"; p_qp2[30] = "shu";
            p_c2[31] = "老熟"; p_c3[31] = "340"; p_c1[31] = "lslspsvd"; p_qp1[31] = "laos"; p_qp2[31] = "shu";
            p_c2[32] = "老叔"; p_c3[32] = "340"; p_c1[32] = "lslspxvy"; p_qp1[32] = "laos"; p_qp2[32] = "shu";
            p_c2[33] = "老蜀"; p_c3[33] = "340"; p_c1[33] = "lslwpbvc"; p_qp1[33] = "laos"; p_qp2[33] = "shu";
            p_c2[34] = "老帅"; p_c3[34] = "340"; p_c1[34] = "lsldpjvs"; p_qp1[34] = "laos"; p_qp2[34] = "shuai";
            p_c2[35] = "老顺"; p_c3[35] = "340"; p_c1[35] = "lslcpcvb"; p_qp1[35] = "laos"; p_qp2[35] = "shun";
            p_c2[36] = "老说"; p_c3[36] = "340"; p_c1[36] = "lslyplvx"; p_qp1[36] = "laos"; p_qp2[36] = "shuo";
            // 劳斯 carries 340 among the 老 rows, while the other 劳 rows below carry 620, so p_c3 is
            // not fixed by the first character.
            p_c2[37] = "劳斯"; p_c3[37] = "340"; p_c1[37] = "lscqgcls"; p_qp1[37] = "laos"; p_qp2[37] = "si";
            p_c2[38] = "老死"; p_c3[38] = "340"; p_c1[38] = "lsldppvv"; p_qp1[38] = "laos"; p_qp2[38] = "si";
            p_c2[39] = "老四"; p_c3[39] = "340"; p_c1[39] = "lslkppvv"; p_qp1[39] = "laos"; p_qp2[39] = "si";
            p_c2[40] = "老思"; p_c3[40] = "340"; p_c1[40] = "lsltpsvv"; p_qp1[40] = "laos"; p_qp2[40] = "si";
            p_c2[41] = "老宋"; p_c3[41] = "340"; p_c1[41] = "lslgpcvn"; p_qp1[41] = "laos"; p_qp2[41] = "song";
            p_c2[42] = "老虽"; p_c3[42] = "340"; p_c1[42] = "lslkpzvd"; p_qp1[42] = "laos"; p_qp2[42] = "sui";
            p_c2[43] = "劳塞"; p_c3[43] = "620"; p_c1[43] = "lscggjlt"; p_qp1[43] = "laos"; p_qp2[43] = "sai";
            p_c2[44] = "劳伤"; p_c3[44] = "620"; p_c1[44] = "lscrgbll"; p_qp1[44] = "laos"; p_qp2[44] = "shang";
            p_c2[45] = "劳神"; p_c3[45] = "620"; p_c1[45] = "lscsgrls"; p_qp1[45] = "laos"; p_qp2[45] = "shen";
            p_c2[46] = "劳史"; p_c3[46] = "620"; p_c1[46] = "lsckgpln"; p_qp1[46] = "laos"; p_qp2[46] = "shi";
            p_c2[47] = "劳损"; p_c3[47] = "620"; p_c1[47] = "lsctgklb"; p_qp1[47] = "laos"; p_qp2[47] = "sun";
            p_c2[48] = "老叟"; p_c3[48] = "4040"; p_c1[48] = "lsljpsvy"; p_qp1[48] = "laos"; p_qp2[48] = "sou";
            p_c2[49] = "老蓑"; p_c3[49] = "4040"; p_c1[49] = "lslcptvy"; p_qp1[49] = "laos"; p_qp2[49] = "suo";
            // 牢 gives g, b, s at positions 3, 5 and 7 of p_c1 and 骚 gives m, c, c at positions 4,
            // 6 and 8, which interleave to l s g m b c s c.
            p_c2[50] = "牢骚"; p_c3[50] = "4320"; p_c1[50] = "lsgmbcsc"; p_qp1[50] = "laos"; p_qp2[50] = "sao";
            p_c2[51] = "佬四"; p_c3[51] = "4320"; p_c1[51] = "lsrklpbv"; p_qp1[51] = "laos"; p_qp2[51] = "si";
            // 崂山 and 老山 at index 13 share 山's s, v, s in the even positions of p_c1. Only the odd
            // positions, s, c, l against l, p, v, and p_c3 (50320 against 340) differ.
            p_c2[52] = "崂山"; p_c3[52] = "50320"; p_c1[52] = "lssscvls"; p_qp1[52] = "laos"; p_qp2[52] = "shan";
            // Index 53 is the last slot written. Its 54020 is the largest p_c3 in this method,
            // which keeps the ascending numeric order through to the end.
            p_c2[53] = "佬膳"; p_c3[53] = "54020"; p_c1[53] = "lsrylybk"; p_qp1[53] = "laos"; p_qp2[53] = "shan";
        }
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, keyed laot. Like laow1, it has no 41 row, so its first
        /// row already carries 60.
        /// </summary>
        public static void laot1()
        {
            p_c2[0] = "老太"; p_c3[0] = "60"; p_c1[0] = "ltlzpnvd"; p_qp1[0] = "laot"; p_qp2[0] = "tai";
            p_c2[1] = "老套"; p_c3[1] = "60"; p_c1[1] = "ltldpsvm"; p_qp1[1] = "laot"; p_qp2[1] = "tao";
            p_c2[2] = "老体"; p_c3[2] = "60"; p_c1[2] = "ltlrpmvh"; p_qp1[2] = "laot"; p_qp2[2] = "ti";
            p_c2[3] = "老天"; p_c3[3] = "60"; p_c1[3] = "ltleppvn"; p_qp1[3] = "laot"; p_qp2[3] = "tian";
            p_c2[4] = "老土"; p_c3[4] = "60"; p_c1[4] = "ltlhpsvh"; p_qp1[4] = "laot"; p_qp2[4] = "tu";
            p_c2[5] = "老坛"; p_c3[5] = "340"; p_c1[5] = "ltltphvm"; p_qp1[5] = "laot"; p_qp2[5] = "tan";
            p_c2[6] = "老唐"; p_c3[6] = "340"; p_c1[6] = "ltlgpyvk"; p_qp1[6] = "laot"; p_qp2[6] = "tang";
            p_c2[7] = "老汤"; p_c3[7] = "340"; p_c1[7] = "ltlspwvl"; p_qp1[7] = "laot"; p_qp2[7] = "tang";
            p_c2[8] = "老田"; p_c3[8] = "340"; p_c1[8] = "ltlkphvs"; p_qp1[8] = "laot"; p_qp2[8] = "tian";
            p_c2[9] = "老挑"; p_c3[9] = "340"; p_c1[9] = "ltltphve"; p_qp1[9] = "laot"; p_qp2[9] = "tiao";
            // 老铁 and 老帖 share p_qp2 tie and differ in p_c1 only at the last letter, d against k,
            // so the pinyin columns cannot separate them.
            p_c2[10] = "老铁"; p_c3[10] = "340"; p_c1[10] = "ltljpbvd"; p_qp1[10] = "laot"; p_qp2[10] = "tie";
            p_c2[11] = "老帖"; p_c3[11] = "340"; p_c1[11] = "ltljpbvk"; p_qp1[11] = "laot"; p_qp2[11] = "tie";
            p_c2[12] = "老听"; p_c3[12] = "340"; p_c1[12] = "ltlkpcvs"; p_qp1[12] = "laot"; p_qp2[12] = "ting";
            p_c2[13] = "老童"; p_c3[13] = "340"; p_c1[13] = "ltllpjve"; p_qp1[13] = "laot"; p_qp2[13] = "tong";
            p_c2[14] = "老头"; p_c3[14] = "340"; p_c1[14] = "ltllpzvd"; p_qp1[14] = "laot"; p_qp2[14] = "tou";
            p_c2[15] = "老图"; p_c3[15] = "340"; p_c1[15] = "ltlkpfvl"; p_qp1[15] = "laot"; p_qp2[15] = "tu";
            p_c2[16] = "老托"; p_c3[16] = "340"; p_c1[16] = "ltltppvq"; p_qp1[16] = "laot"; p_qp2[16] = "tuo";
            p_c2[17] = "劳特"; p_c3[17] = "620"; p_c1[17] = "ltcngtlc"; p_qp1[17] = "laot"; p_qp2[17] = "te";
            p_c2[18] = "劳滕"; p_c3[18] = "620"; p_c1[18] = "ltcygbls"; p_qp1[18] = "laot"; p_qp2[18] = "teng";
            // 烙铁 reuses 铁's j, b, d from 老铁 in the even positions of p_c1 and puts 烙's h, f, k in
            // the odd ones.
            p_c2[19] = "烙铁"; p_c3[19] = "620"; p_c1[19] = "lthjfbkd"; p_qp1[19] = "laot"; p_qp2[19] = "tie";
            p_c2[20] = "牢头"; p_c3[20] = "620"; p_c1[20] = "ltglbzsd"; p_qp1[20] = "laot"; p_qp2[20] = "tou";
            p_c2[21] = "老饕"; p_c3[21] = "4040"; p_c1[21] = "ltlhprvl"; p_qp1[21] = "laot"; p_qp2[21] = "tao";
            p_c2[22] = "劳潼"; p_c3[22] = "4320"; p_c1[22] = "ltcsglll"; p_qp1[22] = "laot"; p_qp2[22] = "tong";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21, keyed laow. The key takes only the w that starts each
        /// second syllable, so wa, wan, wei, wo and wu words all land in this one set.
        /// </summary>
        public static void laow1()
        {
            p_c2[0] = "老外"; p_c3[0] = "60"; p_c1[0] = "lwlxpsvd"; p_qp1[0] = "laow"; p_qp2[0] = "wai";
            p_c2[1] = "老万"; p_c3[1] = "60"; p_c1[1] = "lwlhppvz"; p_qp1[1] = "laow"; p_qp2[1] = "wan";
            p_c2[2] = "老王"; p_c3[2] = "60"; p_c1[2] = "lwlepsvh"; p_qp1[2] = "laow"; p_qp2[2] = "wang";
            p_c2[3] = "老文"; p_c3[3] = "60"; p_c1[3] = "lwltppvn"; p_qp1[3] = "laow"; p_qp2[3] = "wen";
            p_c2[4] = "老瓦"; p_c3[4] = "340"; p_c1[4] = "lwlfpwvd"; p_qp1[4] = "laow"; p_qp2[4] = "wa";
            p_c2[5] = "老娃"; p_c3[5] = "340"; p_c1[5] = "lwlnptvt"; p_qp1[5] = "laow"; p_qp2[5] = "wa";
            p_c2[6] = "老碗"; p_c3[6] = "340"; p_c1[6] = "lwlspgvw"; p_qp1[6] = "laow"; p_qp2[6] = "wan";
            p_c2[7] = "老汪"; p_c3[7] = "340"; p_c1[7] = "lwlspgvh"; p_qp1[7] = "laow"; p_qp2[7] = "wang";
            p_c2[8] = "捞网"; p_c3[8] = "340"; p_c1[8] = "lwtjcxlx"; p_qp1[8] = "laow"; p_qp2[8] = "wang";
            p_c2[9] = "老围"; p_c3[9] = "340"; p_c1[9] = "lwlkpevs"; p_qp1[9] = "laow"; p_qp2[9] = "wei";
            // 老围 and 老味 differ in p_c1 only at the last letter, because 围 and 味 both give k and e
            // at positions 4 and 6 and split only at position 8.
            p_c2[10] = "老味"; p_c3[10] = "340"; p_c1[10] = "lwlkpevx"; p_qp1[10] = "laow"; p_qp2[10] = "wei";
            p_c2[11] = "老挝"; p_c3[11] = "340"; p_c1[11] = "lwltpcvz"; p_qp1[11] = "laow"; p_qp2[11] = "wo";
            // 劳务 sits among the 老 rows with 340, yet its p_c1 still carries 劳's c, g, l at
            // positions 3, 5 and 7, giving l w c f g z l p.
            p_c2[12] = "劳务"; p_c3[12] = "340"; p_c1[12] = "lwcfgzlp"; p_qp1[12] = "laow"; p_qp2[12] = "wu";
            p_c2[13] = "老五"; p_c3[13] = "340"; p_c1[13] = "lwlepsvz"; p_qp1[13] = "laow"; p_qp2[13] = "wu";
            p_c2[14] = "老武"; p_c3[14] = "340"; p_c1[14] = "lwlhpyvz"; p_qp1[14] = "laow"; p_qp2[14] = "wu";
            p_c2[15] = "老吴"; p_c3[15] = "340"; p_c1[15] = "lwlkpevr"; p_qp1[15] = "laow"; p_qp2[15] = "wu";
            p_c2[16] = "老伍"; p_c3[16] = "340"; p_c1[16] = "lwlrpgvz"; p_qp1[16] = "laow"; p_qp2[16] = "wu";
            p_c2[17] = "老屋"; p_c3[17] = "340"; p_c1[17] = "lwlsphvt"; p_qp1[17] = "laow"; p_qp2[17] = "wu";
            p_c2[18] = "老韦"; p_c3[18] = "4040"; p_c1[18] = "lwlepzvs"; p_qp1[18] = "laow"; p_qp2[18] = "wei";
            p_c2[19] = "老翁"; p_c3[19] = "4040"; p_c1[19] = "lwlgpxvx"; p_qp1[19] = "laow"; p_qp2[19] = "weng";
            // 佬味 repeats 味's k, e, x from index 10 and swaps in 佬's r, l, b, giving l w r k l e b
            // x.
            p_c2[20] = "佬味"; p_c3[20] = "4320"; p_c1[20] = "lwrklebx"; p_qp1[20] = "laow"; p_qp2[20] = "wei";
            // 涝 gets s, c, l at the odd positions, the same letters 崂 gets in laos1, so those
            // three letters alone do not identify the first character.
            p_c2[21] = "涝洼"; p_c3[21] = "50320"; p_c1[21] = "lwssctlt"; p_qp1[21] = "laow"; p_qp2[21] = "wa";
        }
        /// <summary>
        /// Writes 29 rows, indices 0 to 28, keyed laox. It is the second-largest set after laos1's
        /// 54, so each array needs at least 29 elements.
        /// </summary>
        public static void laox1()
        {
            p_c2[0] = "老想"; p_c3[0] = "41"; p_c1[0] = "lxlxpsvv"; p_qp1[0] = "laox"; p_qp2[0] = "xiang";
            p_c2[1] = "老下"; p_c3[1] = "60"; p_c1[1] = "lxlhpsvd"; p_qp1[1] = "laox"; p_qp2[1] = "xia";
            p_c2[2] = "老小"; p_c3[2] = "60"; p_c1[2] = "lxlzppvd"; p_qp1[2] = "laox"; p_qp2[2] = "xiao";
            p_c2[3] = "老许"; p_c3[3] = "60"; p_c1[3] = "lxlypbvs"; p_qp1[3] = "laox"; p_qp2[3] = "xu";
            p_c2[4] = "老昔"; p_c3[4] = "340"; p_c1[4] = "lxlnpkvh"; p_qp1[4] = "laox"; p_qp2[4] = "xi";
            p_c2[5] = "老西"; p_c3[5] = "340"; p_c1[5] = "lxlwpjvh"; p_qp1[5] = "laox"; p_qp2[5] = "xi";
            p_c2[6] = "老虾"; p_c3[6] = "340"; p_c1[6] = "lxlcphvb"; p_qp1[6] = "laox"; p_qp2[6] = "xia";
            p_c2[7] = "老侠"; p_c3[7] = "340"; p_c1[7] = "lxlrpfvl"; p_qp1[7] = "laox"; p_qp2[7] = "xia";
            p_c2[8] = "老县"; p_c3[8] = "340"; p_c1[8] = "lxlqpvvd"; p_qp1[8] = "laox"; p_qp2[8] = "xian";
            p_c2[9] = "老鲜"; p_c3[9] = "340"; p_c1[9] = "lxlyplvs"; p_qp1[9] = "laox"; p_qp2[9] = "xian";
            p_c2[10] = "老香"; p_c3[10] = "340"; p_c1[10] = "lxlhpkvh"; p_qp1[10] = "laox"; p_qp2[10] = "xiang";
            p_c2[11] = "老湘"; p_c3[11] = "340"; p_c1[11] = "lxlmprvh"; p_qp1[11] = "laox"; p_qp2[11] = "xiang";
            p_c2[12] = "老巷"; p_c3[12] = "340"; p_c1[12] = "lxlnpbvs"; p_qp1[12] = "laox"; p_qp2[12] = "xiang";
            p_c2[13] = "老乡"; p_c3[13] = "340"; p_c1[13] = "lxlvpvvp"; p_qp1[13] = "laox"; p_qp2[13] = "xiang";
            p_c2[14] = "老谢"; p_c3[14] = "340"; p_c1[14] = "lxlypsvc"; p_qp1[14] = "laox"; p_qp2[14] = "xie";
            p_c2[15] = "劳心"; p_c3[15] = "340"; p_c1[15] = "lxclgvld"; p_qp1[15] = "laox"; p_qp2[15] = "xin";
            p_c2[16] = "老信"; p_c3[16] = "340"; p_c1[16] = "lxlrptvk"; p_qp1[16] = "laox"; p_qp2[16] = "xin";
            p_c2[17] = "老兴"; p_c3[17] = "340"; p_c1[17] = "lxlsphvb"; p_qp1[17] = "laox"; p_qp2[17] = "xing";
            p_c2[18] = "老兄"; p_c3[18] = "340"; p_c1[18] = "lxlkppvv"; p_qp1[18] = "laox"; p_qp2[18] = "xiong";
            p_c2[19] = "老熊"; p_c3[19] = "340"; p_c1[19] = "lxlnpsvd"; p_qp1[19] = "laox"; p_qp2[19] = "xiong";
            p_c2[20] = "老修"; p_c3[20] = "340"; p_c1[20] = "lxlrpsvs"; p_qp1[20] = "laox"; p_qp2[20] = "xiu";
            p_c2[21] = "老徐"; p_c3[21] = "340"; p_c1[21] = "lxlcprvx"; p_qp1[21] = "laox"; p_qp2[21] = "xu";
            p_c2[22] = "老学"; p_c3[22] = "340"; p_c1[22] = "lxlspgvz"; p_qp1[22] = "laox"; p_qp2[22] = "xue";
            // 捞型 is the only 捞 row here and carries 620, while the 捞 rows in laoq1 and laow1 carry
            // 321 or 340, so p_c3 is set per word rather than per first character.
            p_c2[23] = "捞型"; p_c3[23] = "620"; p_c1[23] = "lxtxcslh"; p_qp1[23] = "laox"; p_qp2[23] = "xing";
            p_c2[24] = "老禧"; p_c3[24] = "4040"; p_c1[24] = "lxlspsvk"; p_qp1[24] = "laox"; p_qp2[24] = "xi";
            p_c2[25] = "老朽"; p_c3[25] = "4040"; p_c1[25] = "lxlmphvw"; p_qp1[25] = "laox"; p_qp2[25] = "xiu";
            p_c2[26] = "老薛"; p_c3[26] = "4040"; p_c1[26] = "lxlcphvx"; p_qp1[26] = "laox"; p_qp2[26] = "xue";
            // 佬香 and 佬湘 close the set at 4320. Each keeps the even-position letters of 老香 (index
            // 10) and 老湘 (index 11) in p_c1 and replaces the odd ones with 佬's r, l, b.
            p_c2[27] = "佬香"; p_c3[27] = "4320"; p_c1[27] = "lxrhlkbh"; p_qp1[27] = "laox"; p_qp2[27] = "xiang";
            p_c2[28] = "佬湘"; p_c3[28] = "4320"; p_c1[28] = "lxrmlrbh"; p_qp1[28] = "laox"; p_qp2[28] = "xiang";
        }
    }
}
