/*
 * Writes one row at index 0; higher indices keep their earlier contents.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        public static void hay1()
        {
			p_c2[0]="欢爱"; p_c3[0]="340"; p_c1[0]="haysdgry"; p_qp1[0]="hay"; p_qp2[0]="ai"; 
		}
    }
}
