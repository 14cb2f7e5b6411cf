namespace FenvoRio
{
    partial class FenvoRio
    {
        /// <summary>
        /// Writes only slot 0 for key "hbd"; any later slots keep earlier contents.
        /// </summary>
        public static void hbd1()
        {
			p_c2[0]="户部"; p_c3[0]="340"; p_c1[0]="hbdpgwps"; p_qp1[0]="hbd"; p_qp2[0]="bu"; 
		}
    }
}
