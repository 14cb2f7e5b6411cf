/*
 * Loads eighteen rows, indices 0 to 17, into the class's five shared static arrays. p_c2 gets a
 * two-character word beginning with 发, and p_qp1 gets the fixed prefix "fcv". p_c1 gets an
 * eight-letter code starting with that prefix, p_qp2 a toneless pinyin syllable for the word's
 * second character, and p_c3 a digit string. Rows run in ascending numeric order of p_c3 (41, 321,
 * 4021, 50021), then in alphabetical order of p_c1 within each group.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes only slots 0 to 17, so each of the five arrays must already exist with at least
        /// 18 elements. Any slot past 17 keeps whatever an earlier load left there.
        /// </summary>
        public static void fcv1()
		{
            p_c2[000] ="发车"; p_c3[000] ="41"; p_c1[000] ="fcvfphds";p_qp1[000] ="fcv";p_qp2[000] ="che";
            p_c2[001] ="发错"; p_c3[001] ="41"; p_c1[001] ="fcvjpndr";p_qp1[001] ="fcv";p_qp2[001] ="cuo";
            p_c2[002] ="发财"; p_c3[002] ="321"; p_c1[002] ="fcvbpsdp";p_qp1[002] ="fcv";p_qp2[002] ="cai";
            p_c2[003] ="发菜"; p_c3[003] ="321"; p_c1[003] ="fcvcpsdm";p_qp1[003] ="fcv";p_qp2[003] ="cai";
            p_c2[004] ="发出"; p_c3[004] ="321"; p_c1[004] ="fcvcpvds";p_qp1[004] ="fcv";p_qp2[004] ="chu";
            p_c2[005] ="发春"; p_c3[005] ="321"; p_c1[005] ="fcvfpndr";p_qp1[005] ="fcv";p_qp2[005] ="chun";
            p_c2[006] ="发成"; p_c3[006] ="321"; p_c1[006] ="fcvgppdz";p_qp1[006] ="fcv";p_qp2[006] ="cheng";
		    p_c2[007] ="发钞"; p_c3[007] ="321"; p_c1[007] ="fcvjpxdp";p_qp1[007] ="fcv";p_qp2[007] ="chao";
            p_c2[008] ="发喘"; p_c3[008] ="321"; p_c1[008] ="fcvkpsde";p_qp1[008] ="fcv";p_qp2[008] ="chuan";
            p_c2[009] ="发村"; p_c3[009] ="321"; p_c1[009] ="fcvmpsdd";p_qp1[009] ="fcv";p_qp2[009] ="cun";
            p_c2[010] ="发愁"; p_c3[010] ="321"; p_c1[010] ="fcvqpsdv";p_qp1[010] ="fcv";p_qp2[010] ="chou";
            p_c2[011] ="发插"; p_c3[011] ="321"; p_c1[011] ="fcvtpqdj";p_qp1[011] ="fcv";p_qp2[011] ="cha";
            p_c2[012] ="发怵"; p_c3[012] ="321"; p_c1[012] ="fcvxpmdd";p_qp1[012] ="fcv";p_qp2[012] ="chu";
            p_c2[013] ="发臭"; p_c3[013] ="321"; p_c1[013] ="fcvzpddd";p_qp1[013] ="fcv";p_qp2[013] ="chou";
            p_c2[014] ="发船"; p_c3[014] ="321"; p_c1[014] ="fcvzpjdk";p_qp1[014] ="fcv";p_qp2[014] ="chuan";
            p_c2[015] ="发痴"; p_c3[015] ="4021"; p_c1[015] ="fcvbpsdk";p_qp1[015] ="fcv";p_qp2[015] ="chi";
            p_c2[016] ="发颤"; p_c3[016] ="4021"; p_c1[016] ="fcvdpcdb";p_qp1[016] ="fcv";p_qp2[016] ="chan";
            p_c2[017] ="发脆"; p_c3[017] ="50021"; p_c1[017] ="fcvypddj";p_qp1[017] ="fcv";p_qp2[017] ="cui";

        }
	}
}
