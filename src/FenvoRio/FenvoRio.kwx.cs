/*
 * Fills indices 0 to 12 of the shared parallel arrays with thirteen kwx entries; as in the other
 * loaders, p_qp1 is constant and every p_c1 code begins with it.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwx1()
        {
            // The single 41 entry comes first, ahead of two 60 entries, since numerically 41 is
            // the smallest p_c3 in the list.
            p_c2[0] = "空我";
            p_c3[0] = "41";
            p_c1[0] = "kwxsevsd";
            p_qp1[0] = "kwx";
            p_qp2[0] = "wo";
            p_c2[1] = "空亡";
            p_c3[1] = "60";
            p_c1[1] = "kwxdehsv";
            p_qp1[1] = "kwx";
            p_qp2[1] = "wang";
            p_c2[2] = "空文";
            p_c3[2] = "60";
            p_c1[2] = "kwxtepsn";
            p_qp1[2] = "kwx";
            p_qp2[2] = "wen";
            // Six entries, indices 3 to 8, share p_c3 "340" and keep p_c1 order: kwxeepsv,
            // kwxggere, kwxretsh, kwxsegsw, kwxsehst, kwxweysw.
            p_c2[3] = "空无";
            p_c3[3] = "340";
            p_c1[3] = "kwxeepsv";
            p_qp1[3] = "kwx";
            p_qp2[3] = "wu";
            p_c2[4] = "快完";
            p_c3[4] = "340";
            p_c1[4] = "kwxggere";
            p_qp1[4] = "kwx";
            p_qp2[4] = "wan";
            p_c2[5] = "空位";
            p_c3[5] = "340";
            p_c1[5] = "kwxretsh";
            p_qp1[5] = "kwx";
            p_qp2[5] = "wei";
            p_c2[6] = "空碗";
            p_c3[6] = "340";
            p_c1[6] = "kwxsegsw";
            p_qp1[6] = "kwx";
            p_qp2[6] = "wan";
            p_c2[7] = "空屋";
            p_c3[7] = "340";
            p_c1[7] = "kwxsehst";
            p_qp1[7] = "kwx";
            p_qp2[7] = "wu";
            p_c2[8] = "空望";
            p_c3[8] = "340";
            p_c1[8] = "kwxweysw";
            p_qp1[8] = "kwx";
            p_qp2[8] = "wang";
            p_c2[9] = "快味";
            p_c3[9] = "620";
            p_c1[9] = "kwxkgerx";
            p_qp1[9] = "kwx";
            p_qp2[9] = "wei";
            p_c2[10] = "愧为";
            p_c3[10] = "620";
            p_c1[10] = "kwxlbpmz";
            p_qp1[10] = "kwx";
            p_qp2[10] = "wei";
            p_c2[11] = "窥望";
            p_c3[11] = "4320";
            p_c1[11] = "kwxwfyjw";
            p_qp1[11] = "kwx";
            p_qp2[11] = "wang";
            // The last entry holds the largest p_c3, "50320"; string order would put it before
            // "620", so the ascending order holds only under numeric comparison.
            p_c2[12] = "快慰";
            p_c3[12] = "50320";
            p_c1[12] = "kwxwgsrv";
            p_qp1[12] = "kwx";
            p_qp2[12] = "wei";
        }
    }
}
