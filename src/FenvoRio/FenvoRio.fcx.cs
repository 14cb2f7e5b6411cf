/*
 * Fills indices 0 to 2 of the five shared arrays with three words under the prefix "fcx", all with
 * p_c3 "620".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fcx1()
		{
		    p_c2[000] ="馥春"; p_c3[000] ="620"; p_c1[000] ="fcxfbnfr";p_qp1[000] ="fcx";p_qp2[000] ="chun";
            p_c2[001] ="覆层"; p_c3[001] ="620"; p_c1[001] ="fcxschfm";p_qp1[001] ="fcx";p_qp2[001] ="ceng";
            p_c2[002] ="悱恻"; p_c3[002] ="620"; p_c1[002] ="fcxxsbsd";p_qp1[002] ="fcx";p_qp2[002] ="ce";
		}
	}
}
