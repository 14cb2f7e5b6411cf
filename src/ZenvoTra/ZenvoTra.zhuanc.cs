/*
 * Writes 28 rows, indices 0 to 27, for words read zhuan followed by a c-initial syllable, with
 * first characters 专, 砖, 转 and 撰 mixed in one group. Rows rise by numeric p_c3 through three
 * blocks, "60", "340" and "620", and run alphabetically by p_qp2 within a block. Slots above 27
 * are left as an earlier call stored them.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        public static void zhuanc1()

        {

            // Rows 0 to 2 are the "60" block: chang, che, cong. A new word with p_c3 "60" goes
            // among them by its p_qp2, before index 3.
            p_c2[0] = "专长"; p_c3[0] = "60"; p_c1[0] = "zcepwhdn"; p_qp1[0] = "zhuanc"; p_qp2[0] = "chang";

            p_c2[1] = "专车"; p_c3[1] = "60"; p_c1[1] = "zcefwhds"; p_qp1[1] = "zhuanc"; p_qp2[1] = "che";

            p_c2[2] = "专从"; p_c3[2] = "60"; p_c1[2] = "zcerwpdn"; p_qp1[2] = "zhuanc"; p_qp2[2] = "cong";

            // The "340" block spans rows 3 to 11 and restarts at cai. Cai follows cong here only
            // because p_c3 rose from 60 to 340, so the p_qp2 order resets at every change of p_c3.
            p_c2[3] = "专才"; p_c3[3] = "340"; p_c1[3] = "zcehwzdp"; p_qp1[3] = "zhuanc"; p_qp2[3] = "cai";

            p_c2[4] = "砖材"; p_c3[4] = "340"; p_c1[4] = "zcsmesdp"; p_qp1[4] = "zhuanc"; p_qp2[4] = "cai";

            p_c2[5] = "转产"; p_c3[5] = "340"; p_c1[5] = "zccteldc"; p_qp1[5] = "zhuanc"; p_qp2[5] = "chan";

            p_c2[6] = "专场"; p_c3[6] = "340"; p_c1[6] = "zcetwwdl"; p_qp1[6] = "zhuanc"; p_qp2[6] = "chang";

            p_c2[7] = "砖厂"; p_c3[7] = "340"; p_c1[7] = "zcshepdp"; p_qp1[7] = "zhuanc"; p_qp2[7] = "chang";

            p_c2[8] = "转车"; p_c3[8] = "340"; p_c1[8] = "zccfehds"; p_qp1[8] = "zhuanc"; p_qp2[8] = "che";

            p_c2[9] = "专程"; p_c3[9] = "340"; p_c1[9] = "zcehwkdw"; p_qp1[9] = "zhuanc"; p_qp2[9] = "cheng";

            p_c2[10] = "专宠"; p_c3[10] = "340"; p_c1[10] = "zcegwydp"; p_qp1[10] = "zhuanc"; p_qp2[10] = "chong";

            p_c2[11] = "专窗"; p_c3[11] = "340"; p_c1[11] = "zcexwpdx"; p_qp1[11] = "zhuanc"; p_qp2[11] = "chuang";

            // Rows 12 to 27 form the "620" block, sorted cang through cun. Several syllables
            // repeat with different words; for example, cheng appears at rows 21 to 23 for 转成, 转乘
            // and 撰成.
            p_c2[12] = "转仓"; p_c3[12] = "620"; p_c1[12] = "zccrezdv"; p_qp1[12] = "zhuanc"; p_qp2[12] = "cang";

            p_c2[13] = "砖层"; p_c3[13] = "620"; p_c1[13] = "zcssehdm"; p_qp1[13] = "zhuanc"; p_qp2[13] = "ceng";

            p_c2[14] = "转插"; p_c3[14] = "620"; p_c1[14] = "zccteqdj"; p_qp1[14] = "zhuanc"; p_qp2[14] = "cha";

            p_c2[15] = "砖茶"; p_c3[15] = "620"; p_c1[15] = "zcscerdm"; p_qp1[15] = "zhuanc"; p_qp2[15] = "cha";

            p_c2[16] = "转场"; p_c3[16] = "620"; p_c1[16] = "zcctewdl"; p_qp1[16] = "zhuanc"; p_qp2[16] = "chang";

            p_c2[17] = "转炒"; p_c3[17] = "620"; p_c1[17] = "zcchexdp"; p_qp1[17] = "zhuanc"; p_qp2[17] = "chao";

            p_c2[18] = "转抄"; p_c3[18] = "620"; p_c1[18] = "zcctexdp"; p_qp1[18] = "zhuanc"; p_qp2[18] = "chao";

            p_c2[19] = "转陈"; p_c3[19] = "620"; p_c1[19] = "zcceefdx"; p_qp1[19] = "zhuanc"; p_qp2[19] = "chen";

            p_c2[20] = "砖衬"; p_c3[20] = "620"; p_c1[20] = "zcsyesdd"; p_qp1[20] = "zhuanc"; p_qp2[20] = "chen";

            p_c2[21] = "转成"; p_c3[21] = "620"; p_c1[21] = "zccgepdz"; p_qp1[21] = "zhuanc"; p_qp2[21] = "cheng";

            p_c2[22] = "转乘"; p_c3[22] = "620"; p_c1[22] = "zcchepdb"; p_qp1[22] = "zhuanc"; p_qp2[22] = "cheng";

            p_c2[23] = "撰成"; p_c3[23] = "620"; p_c1[23] = "zctgspgz"; p_qp1[23] = "zhuanc"; p_qp2[23] = "cheng";

            p_c2[24] = "转出"; p_c3[24] = "620"; p_c1[24] = "zcccevds"; p_qp1[24] = "zhuanc"; p_qp2[24] = "chu";

            p_c2[25] = "转储"; p_c3[25] = "620"; p_c1[25] = "zccreydz"; p_qp1[25] = "zhuanc"; p_qp2[25] = "chu";

            p_c2[26] = "转船"; p_c3[26] = "620"; p_c1[26] = "zcczejdk"; p_qp1[26] = "zhuanc"; p_qp2[26] = "chuan";

            // Row 27 is the last index written, so the arrays must hold at least 28 elements.
            p_c2[27] = "转存"; p_c3[27] = "620"; p_c1[27] = "zcczesdz"; p_qp1[27] = "zhuanc"; p_qp2[27] = "cun";

        }

    }

}
