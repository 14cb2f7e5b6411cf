/*
 * Fills five parallel static arrays with rows of two-character Chinese words, one method per
 * three-letter key: ybc, ybd, ybe, ybf and ybg. Each row stores these values at the same index:
 * the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1 that starts with the
 * key, the key itself in p_qp1, and the pinyin of the word's second character in p_qp2. Every
 * method writes from index 0 upward into the same shared arrays, so the method that ran last
 * decides the leading rows. Slots past its last index keep what an earlier call left there. Within
 * a method, rows go in ascending p_c3 order, and rows that share a p_c3 value are ordered by p_c1.
 */
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 39, the most of any method here, so the shared arrays must hold
        /// at least 40 elements or the last assignments throw IndexOutOfRangeException. Nothing is
        /// cleared first; the method only overwrites.
        /// </summary>
        public static void ybc1()
        {
            // p_c3 is kept as a string, so any ordering by it must parse it first; as text, "620"
            // would sort after "4320" because '6' is greater than '4'.
            p_c2[0] = "原本"; p_c3[0] = "60"; p_c1[0] = "ybccbnxh"; p_qp1[0] = "ybc"; p_qp2[0] = "ben";
            p_c2[1] = "原宝"; p_c3[1] = "60"; p_c1[1] = "ybcgbwxd"; p_qp1[1] = "ybc"; p_qp2[1] = "bao";
            p_c2[2] = "原标"; p_c3[2] = "60"; p_c1[2] = "ybcmbexx"; p_qp1[2] = "ybc"; p_qp2[2] = "biao";

            // The 340 group spans indices 3 to 15, thirteen rows in p_c1 order; ybcfjpry precedes
            // ybcfkpry because their fifth letters, j and k, are the first to differ.
            p_c2[3] = "页表"; p_c3[3] = "340"; p_c1[3] = "ybcfjpry"; p_qp1[3] = "ybc"; p_qp2[3] = "biao";
            p_c2[4] = "英表"; p_c3[4] = "340"; p_c1[4] = "ybcfkpry"; p_qp1[4] = "ybc"; p_qp2[4] = "biao";
            p_c2[5] = "压表"; p_c3[5] = "340"; p_c1[5] = "ybcftpdy"; p_qp1[5] = "ybc"; p_qp2[5] = "biao";
            p_c2[6] = "茵宝"; p_c3[6] = "340"; p_c1[6] = "ybcgkwdd"; p_qp1[6] = "ybc"; p_qp2[6] = "bao";
            p_c2[7] = "英宝"; p_c3[7] = "340"; p_c1[7] = "ybcgkwrd"; p_qp1[7] = "ybc"; p_qp2[7] = "bao";
            p_c2[8] = "英贝"; p_c3[8] = "340"; p_c1[8] = "ybcjkprd"; p_qp1[8] = "ybc"; p_qp2[8] = "bei";
            p_c2[9] = "原板"; p_c3[9] = "340"; p_c1[9] = "ybcmbcxy"; p_qp1[9] = "ybc"; p_qp2[9] = "ban";
            p_c2[10] = "原版"; p_c3[10] = "340"; p_c1[10] = "ybcpbcxy"; p_qp1[10] = "ybc"; p_qp2[10] = "ban";
            p_c2[11] = "芽变"; p_c3[11] = "340"; p_c1[11] = "ybcyfzpn"; p_qp1[11] = "ybc"; p_qp2[11] = "bian";
            p_c2[12] = "衍变"; p_c3[12] = "340"; p_c1[12] = "ybcyszdn"; p_qp1[12] = "ybc"; p_qp2[12] = "bian";
            p_c2[13] = "压变"; p_c3[13] = "340"; p_c1[13] = "ybcytzdn"; p_qp1[13] = "ybc"; p_qp2[13] = "bian";
            p_c2[14] = "原布"; p_c3[14] = "340"; p_c1[14] = "ybczbjxs"; p_qp1[14] = "ybc"; p_qp2[14] = "bu";
            p_c2[15] = "原笔"; p_c3[15] = "340"; p_c1[15] = "ybczbtxh"; p_qp1[15] = "ybc"; p_qp2[15] = "bi";

            // Seventeen rows, indices 16 to 32, share 620. Several reuse one p_qp2 syllable, such
            // as 药板 and 压板, which are both ban, so p_qp2 alone does not pick out a row.
            p_c2[16] = "药包"; p_c3[16] = "620"; p_c1[16] = "ybcbsgsv"; p_qp1[16] = "ybc"; p_qp2[16] = "bao";
            p_c2[17] = "英丙"; p_c3[17] = "620"; p_c1[17] = "ybchkjrr"; p_qp1[17] = "ybc"; p_qp2[17] = "bing";
            p_c2[18] = "压扁"; p_c3[18] = "620"; p_c1[18] = "ybchtjdc"; p_qp1[18] = "ybc"; p_qp2[18] = "bian";
            p_c2[19] = "御秉"; p_c3[19] = "620"; p_c1[19] = "ybchwgjh"; p_qp1[19] = "ybc"; p_qp2[19] = "bing";
            p_c2[20] = "英镑"; p_c3[20] = "620"; p_c1[20] = "ybcjktrf"; p_qp1[20] = "ybc"; p_qp2[20] = "bang";
            p_c2[21] = "压边"; p_c3[21] = "620"; p_c1[21] = "ybcltddw"; p_qp1[21] = "ybc"; p_qp2[21] = "bian";
            p_c2[22] = "药杯"; p_c3[22] = "620"; p_c1[22] = "ybcmscsb"; p_qp1[22] = "ybc"; p_qp2[22] = "bei";
            p_c2[23] = "药板"; p_c3[23] = "620"; p_c1[23] = "ybcmscsy"; p_qp1[23] = "ybc"; p_qp2[23] = "ban";
            p_c2[24] = "压板"; p_c3[24] = "620"; p_c1[24] = "ybcmtcdy"; p_qp1[24] = "ybc"; p_qp2[24] = "ban";
            p_c2[25] = "压棒"; p_c3[25] = "620"; p_c1[25] = "ybcmtfds"; p_qp1[25] = "ybc"; p_qp2[25] = "bang";
            p_c2[26] = "莹白"; p_c3[26] = "620"; p_c1[26] = "ybcpgkyh"; p_qp1[26] = "ybc"; p_qp2[26] = "bai";
            p_c2[27] = "雁北"; p_c3[27] = "620"; p_c1[27] = "ybcprvzp"; p_qp1[27] = "ybc"; p_qp2[27] = "bei";
            p_c2[28] = "药泵"; p_c3[28] = "620"; p_c1[28] = "ybcsszsn"; p_qp1[28] = "ybc"; p_qp2[28] = "beng";
            p_c2[29] = "压泵"; p_c3[29] = "620"; p_c1[29] = "ybcstzdn"; p_qp1[29] = "ybc"; p_qp2[29] = "beng";
            p_c2[30] = "药补"; p_c3[30] = "620"; p_c1[30] = "ybcysssd"; p_qp1[30] = "ybc"; p_qp2[30] = "bu";
            p_c2[31] = "英布"; p_c3[31] = "620"; p_c1[31] = "ybczkjrs"; p_qp1[31] = "ybc"; p_qp2[31] = "bu";
            p_c2[32] = "御笔"; p_c3[32] = "620"; p_c1[32] = "ybczwtjh"; p_qp1[32] = "ybc"; p_qp2[32] = "bi";

            p_c2[33] = "营边"; p_c3[33] = "4320"; p_c1[33] = "ybclgdlw"; p_qp1[33] = "ybc"; p_qp2[33] = "bian";
            p_c2[34] = "殷杓"; p_c3[34] = "4320"; p_c1[34] = "ybcmjbyd"; p_qp1[34] = "ybc"; p_qp2[34] = "biao";
            p_c2[35] = "荫庇"; p_c3[35] = "4320"; p_c1[35] = "ybcpevyp"; p_qp1[35] = "ybc"; p_qp2[35] = "bi";
            p_c2[36] = "营部"; p_c3[36] = "4320"; p_c1[36] = "ybcpgwls"; p_qp1[36] = "ybc"; p_qp2[36] = "bu";
            p_c2[37] = "颐北"; p_c3[37] = "4320"; p_c1[37] = "ybcpsvyp"; p_qp1[37] = "ybc"; p_qp2[37] = "bei";
            p_c2[38] = "彦波"; p_c3[38] = "4320"; p_c1[38] = "ybcslcpy"; p_qp1[38] = "ybc"; p_qp2[38] = "bo";
            // This is the only 8020 row and the highest index ybc1 writes; a later call to a
            // shorter method such as ybe1 leaves this slot unchanged.
            p_c2[39] = "荫蔽"; p_c3[39] = "8020"; p_c1[39] = "ybccexyf"; p_qp1[39] = "ybc"; p_qp2[39] = "bi";
            
            
        }
        /// <summary>
        /// Writes 12 rows at indices 0 to 11. After ybc1 has run, indices 12 to 39 keep their ybc
        /// rows unless something else overwrites them.
        /// </summary>
        public static void ybd1()
        {        


            // The lone 41 row comes first because 41 is the smallest p_c3 value in this method.
            p_c2[0] = "永不"; p_c3[0] = "41"; p_c1[0] = "ybdczsnd"; p_qp1[0] = "ybd"; p_qp2[0] = "bu";


            p_c2[1] = "永备"; p_c3[1] = "340"; p_c1[1] = "ybdfzkns"; p_qp1[1] = "ybd"; p_qp2[1] = "bei";
            p_c2[2] = "永邦"; p_c3[2] = "340"; p_c1[2] = "ybdfzwns"; p_qp1[2] = "ybd"; p_qp2[2] = "bang";
            p_c2[3] = "鱼宝"; p_c3[3] = "340"; p_c1[3] = "ybdgtwhd"; p_qp1[3] = "ybd"; p_qp2[3] = "bao";
            p_c2[4] = "永彬"; p_c3[4] = "340"; p_c1[4] = "ybdlzlnp"; p_qp1[4] = "ybd"; p_qp2[4] = "bin";
            p_c2[5] = "永别"; p_c3[5] = "340"; p_c1[5] = "ybdlzsnz"; p_qp1[5] = "ybd"; p_qp2[5] = "bie";
            p_c2[6] = "义兵"; p_c3[6] = "340"; p_c1[6] = "ybdqppnd"; p_qp1[6] = "ybd"; p_qp2[6] = "bing";

            p_c2[7] = "鱼背"; p_c3[7] = "620"; p_c1[7] = "ybdbtjhe"; p_qp1[7] = "ybd"; p_qp2[7] = "bei";
            p_c2[8] = "鱼堡"; p_c3[8] = "620"; p_c1[8] = "ybdbtshh"; p_qp1[8] = "ybd"; p_qp2[8] = "bao";
            p_c2[9] = "鱼邦"; p_c3[9] = "620"; p_c1[9] = "ybdftwhs"; p_qp1[9] = "ybd"; p_qp2[9] = "bang";
            p_c2[10] = "鱼饼"; p_c3[10] = "620"; p_c1[10] = "ybdstlhk"; p_qp1[10] = "ybd"; p_qp2[10] = "bing";
            p_c2[11] = "鱼鳔"; p_c3[11] = "620"; p_c1[11] = "ybdytxhs"; p_qp1[11] = "ybd"; p_qp2[11] = "biao";

        }
        /// <summary>
        /// Only indices 0 to 3 are assigned, so a reader scanning past index 3 sees rows left by
        /// whichever method filled those slots earlier.
        /// </summary>
        public static void ybe1()
        {
    
            p_c2[0] = "院办"; p_c3[0] = "620"; p_c1[0] = "ybelgpyd"; p_qp1[0] = "ybe"; p_qp2[0] = "ban";
            p_c2[1] = "阴板"; p_c3[1] = "620"; p_c1[1] = "ybemjcey"; p_qp1[1] = "ybe"; p_qp2[1] = "ban";
            p_c2[2] = "阴部"; p_c3[2] = "620"; p_c1[2] = "ybepjwes"; p_qp1[2] = "ybe"; p_qp2[2] = "bu";

            // 隐蔽 differs from 荫蔽 in ybc1 only in its first character, and both end in bi. The key
            // and p_c1, ybeccxxf versus ybccexyf, tell them apart.
            p_c2[3] = "隐蔽"; p_c3[3] = "4320"; p_c1[3] = "ybeccxxf"; p_qp1[3] = "ybe"; p_qp2[3] = "bi";
        }
        /// <summary>
        /// Ten rows at indices 0 to 9, where p_c3 jumps from 620 straight to 50320 with no groups
        /// in between.
        /// </summary>
        public static void ybf1()
        {
     
            p_c2[0] = "医保"; p_c3[0] = "60"; p_c1[0] = "ybfrbkdm"; p_qp1[0] = "ybf"; p_qp2[0] = "bao";
            p_c2[1] = "印本"; p_c3[1] = "340"; p_c1[1] = "ybfchnjh"; p_qp1[1] = "ybf"; p_qp2[1] = "ben";
            p_c2[2] = "牙表"; p_c3[2] = "340"; p_c1[2] = "ybffzppy"; p_qp1[2] = "ybf"; p_qp2[2] = "biao";
            p_c2[3] = "印标"; p_c3[3] = "340"; p_c1[3] = "ybfmhejx"; p_qp1[3] = "ybf"; p_qp2[3] = "biao";

            p_c2[4] = "牙病"; p_c3[4] = "620"; p_c1[4] = "ybfbzhpn"; p_qp1[4] = "ybf"; p_qp2[4] = "bing";
            p_c2[5] = "迎宾"; p_c3[5] = "620"; p_c1[5] = "ybfgjqzb"; p_qp1[5] = "ybf"; p_qp2[5] = "bin";
            p_c2[6] = "印板"; p_c3[6] = "620"; p_c1[6] = "ybfmhcjy"; p_qp1[6] = "ybf"; p_qp2[6] = "ban";
            p_c2[7] = "印版"; p_c3[7] = "620"; p_c1[7] = "ybfphcjy"; p_qp1[7] = "ybf"; p_qp2[7] = "ban";


            // Both 50320 rows end in ba and keep p_c1 order, so ybfghsjv comes before ybfgzspv
            // because h precedes z.
            p_c2[8] = "印巴"; p_c3[8] = "50320"; p_c1[8] = "ybfghsjv"; p_qp1[8] = "ybf"; p_qp2[8] = "ba";
            p_c2[9] = "牙巴"; p_c3[9] = "50320"; p_c1[9] = "ybfgzspv"; p_qp1[9] = "ybf"; p_qp2[9] = "ba";


        }
        /// <summary>
        /// Holds the widest spread of p_c3 values in the file: 34 rows at indices 0 to 33, in eight
        /// groups running from 41 up to 50320.
        /// </summary>
        public static void ybg1()
        {
            p_c2[0] = "应不"; p_c3[0] = "41"; p_c1[0] = "ybgcsshd"; p_qp1[0] = "ybg"; p_qp2[0] = "bu";
            p_c2[1] = "应比"; p_c3[1] = "60"; p_c1[1] = "ybgbsvhp"; p_qp1[1] = "ybg"; p_qp2[1] = "bi";
            p_c2[2] = "应变"; p_c3[2] = "60"; p_c1[2] = "ybgyszhn"; p_qp1[2] = "ybg"; p_qp2[2] = "bian";

            p_c2[3] = "引爆"; p_c3[3] = "340"; p_c1[3] = "ybghwrss"; p_qp1[3] = "ybg"; p_qp2[3] = "bao";
            p_c2[4] = "亚贝"; p_c3[4] = "340"; p_c1[4] = "ybgjspld"; p_qp1[4] = "ybg"; p_qp2[4] = "bei";
            p_c2[5] = "宇兵"; p_c3[5] = "340"; p_c1[5] = "ybgqepzd"; p_qp1[5] = "ybg"; p_qp2[5] = "bing";
            p_c2[6] = "宜必"; p_c3[6] = "340"; p_c1[6] = "ybgsyvhp"; p_qp1[6] = "ybg"; p_qp2[6] = "bi";
            p_c2[7] = "应报"; p_c3[7] = "340"; p_c1[7] = "ybgtsjhy"; p_qp1[7] = "ybg"; p_qp2[7] = "bao";
            p_c2[8] = "应把"; p_c3[8] = "340"; p_c1[8] = "ybgtsshs"; p_qp1[8] = "ybg"; p_qp2[8] = "ba";
            p_c2[9] = "应被"; p_c3[9] = "340"; p_c1[9] = "ybgyschy"; p_qp1[9] = "ybg"; p_qp2[9] = "bei";

            // The 620 group runs from index 10 to 26. Each of its words has a different first
            // character or second syllable, yet several share a syllable, such as 宇邦 and 亚邦, both
            // bang.
            p_c2[10] = "玉包"; p_c3[10] = "620"; p_c1[10] = "ybgbhgdv"; p_qp1[10] = "ybg"; p_qp2[10] = "bao";
            p_c2[11] = "玉百"; p_c3[11] = "620"; p_c1[11] = "ybgchkdh"; p_qp1[11] = "ybg"; p_qp2[11] = "bai";
            p_c2[12] = "宇邦"; p_c3[12] = "620"; p_c1[12] = "ybgfewzs"; p_qp1[12] = "ybg"; p_qp2[12] = "bang";
            p_c2[13] = "亚邦"; p_c3[13] = "620"; p_c1[13] = "ybgfswls"; p_qp1[13] = "ybg"; p_qp2[13] = "bang";
            p_c2[14] = "尹宾"; p_c3[14] = "620"; p_c1[14] = "ybgghqpb"; p_qp1[14] = "ybg"; p_qp2[14] = "bin";
            p_c2[15] = "宴宾"; p_c3[15] = "620"; p_c1[15] = "ybggrqnb"; p_qp1[15] = "ybg"; p_qp2[15] = "bin";
            p_c2[16] = "宜宾"; p_c3[16] = "620"; p_c1[16] = "ybggyqhb"; p_qp1[16] = "ybg"; p_qp2[16] = "bin";
            p_c2[17] = "严办"; p_c3[17] = "620"; p_c1[17] = "ybglxppd"; p_qp1[17] = "ybg"; p_qp2[17] = "ban";
            p_c2[18] = "严闭"; p_c3[18] = "620"; p_c1[18] = "ybgmxspp"; p_qp1[18] = "ybg"; p_qp2[18] = "bi";
            p_c2[19] = "玉北"; p_c3[19] = "620"; p_c1[19] = "ybgphvdp"; p_qp1[19] = "ybg"; p_qp2[19] = "bei";
            p_c2[20] = "严北"; p_c3[20] = "620"; p_c1[20] = "ybgpxvpp"; p_qp1[20] = "ybg"; p_qp2[20] = "bei";
            p_c2[21] = "亚伯"; p_c3[21] = "620"; p_c1[21] = "ybgrsplr"; p_qp1[21] = "ybg"; p_qp2[21] = "bo";
            p_c2[22] = "严把"; p_c3[22] = "620"; p_c1[22] = "ybgtxsps"; p_qp1[22] = "ybg"; p_qp2[22] = "ba";
            p_c2[23] = "玉碧"; p_c3[23] = "620"; p_c1[23] = "ybgwhbds"; p_qp1[23] = "ybg"; p_qp2[23] = "bi";
            p_c2[24] = "玉斌"; p_c3[24] = "620"; p_c1[24] = "ybgwhhdz"; p_qp1[24] = "ybg"; p_qp2[24] = "bin";
            p_c2[25] = "玉步"; p_c3[25] = "620"; p_c1[25] = "ybgzhsdp"; p_qp1[25] = "ybg"; p_qp2[25] = "bu";
            p_c2[26] = "亚布"; p_c3[26] = "620"; p_c1[26] = "ybgzsjls"; p_qp1[26] = "ybg"; p_qp2[26] = "bu";

            p_c2[27] = "耀邦"; p_c3[27] = "4320"; p_c1[27] = "ybgfywzs"; p_qp1[27] = "ybg"; p_qp2[27] = "bang";
            p_c2[28] = "玉臂"; p_c3[28] = "4320"; p_c1[28] = "ybgphjde"; p_qp1[28] = "ybg"; p_qp2[28] = "bi";


            p_c2[29] = "耀斑"; p_c3[29] = "8020"; p_c1[29] = "ybgwywzw"; p_qp1[29] = "ybg"; p_qp2[29] = "ban";

            // 50040 lies between 8020 and 50320 numerically, which is why this single row sits at
            // index 30, ahead of the 50320 rows.
            p_c2[30] = "鹰标"; p_c3[30] = "50040"; p_c1[30] = "ybgmrenx"; p_qp1[30] = "ybg"; p_qp2[30] = "biao";


            // The final three rows are at indices 31 to 33. 玉帛 leads because ybgbhjds sorts before
            // ybgthcdy and ybgyxbps.
            p_c2[31] = "玉帛"; p_c3[31] = "50320"; p_c1[31] = "ybgbhjds"; p_qp1[31] = "ybg"; p_qp2[31] = "bo";
            p_c2[32] = "玉坂"; p_c3[32] = "50320"; p_c1[32] = "ybgthcdy"; p_qp1[32] = "ybg"; p_qp2[32] = "ban";
            p_c2[33] = "严鲍"; p_c3[33] = "50320"; p_c1[33] = "ybgyxbps"; p_qp1[33] = "ybg"; p_qp2[33] = "bao";
        }
    }
}
