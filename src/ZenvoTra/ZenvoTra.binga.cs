/*
 * Writes only row 0 of the five shared arrays, for 并按, so indices 1 and up keep whatever an
 * earlier fill stored.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {      
        public static void binga1()
        {
            p_c2[0] = "并按";
            p_c3[0] = "60";
            p_c1[0] = "baltegdn";
            p_qp1[0] = "binga"; p_qp2[0] = "an";
        }        
    }
}
