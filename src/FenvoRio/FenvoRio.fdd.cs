/*
 * Writes four rows, indices 0 to 3, under prefix "fdd": one with p_c3 "321" and three with "620",
 * the latter sorted by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
		public static void fdd1()
		{
            p_c2[000] ="负的"; p_c3[000] ="321"; p_c1[000] ="fddbjbrd";p_qp1[000] ="fdd";p_qp2[000] ="de";
		    p_c2[001] ="负电"; p_c3[001] ="620"; p_c1[001] ="fddkjhrv";p_qp1[001] ="fdd";p_qp2[001] ="dian";
            p_c2[002] ="奋斗"; p_c3[002] ="620"; p_c1[002] ="fddlrhss";p_qp1[002] ="fdd";p_qp2[002] ="dou";
            p_c2[003] ="负担"; p_c3[003] ="620"; p_c1[003] ="fddtjrrh";p_qp1[003] ="fdd";p_qp2[003] ="dan";

		}
	}
}
