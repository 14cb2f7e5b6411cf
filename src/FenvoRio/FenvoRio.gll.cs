/*
 * Writes 17 records, indices 0 to 16, into the parallel arrays, with p_qp1 fixed to gll and each
 * p_c1 prefixed by it. Order is by numeric p_c3, then alphabetically by p_c1. Later slots are left
 * untouched.
 */
namespace FenvoRio  
{
    public partial class FenvoRio
    {
        public static void gll1()
        {
            // The single 41 record comes first because 41 is the smallest p_c3 value here.
            p_c2[0] = "关了" ;
p_c3[0] = "41" ;
p_c1[0] = "gllzezrz" ;
p_qp1[0] = "gll";
p_qp2[0] = "le";
p_c2[1] = "关联" ;
p_c3[1] = "60" ;
p_c1[1] = "glleelrt" ;
p_qp1[1] = "gll";
p_qp2[1] = "lian";
p_c2[2] = "关乐" ;
p_c3[2] = "60" ;
p_c1[2] = "gllfezrb" ;
p_qp1[2] = "gll";
p_qp2[2] = "le";
p_c2[3] = "关里" ;
p_c3[3] = "60" ;
p_c1[3] = "glljehrh" ;
p_qp1[3] = "gll";
p_qp2[3] = "li";
p_c2[4] = "关老" ;
p_c3[4] = "60" ;
p_c1[4] = "gllleprv" ;
p_qp1[4] = "gll";
p_qp2[4] = "lao";
p_c2[5] = "关力" ;
p_c3[5] = "60" ;
p_c1[5] = "gllzeprp" ;
p_qp1[5] = "gll";
p_qp2[5] = "li";
p_c2[6] = "关连" ;
p_c3[6] = "340" ;
p_c1[6] = "gllcedrw" ;
p_qp1[6] = "gll";
p_qp2[6] = "lian";
p_c2[7] = "关铝" ;
p_c3[7] = "340" ;
p_c1[7] = "glljekrk" ;
p_qp1[7] = "gll";
p_qp2[7] = "lu";
p_c2[8] = "关林" ;
p_c3[8] = "340" ;
p_c1[8] = "gllmecrn" ;
p_qp1[8] = "gll";
p_qp2[8] = "lin";
p_c2[9] = "关岭" ;
p_c3[9] = "340" ;
p_c1[9] = "gllserrm" ;
p_qp1[9] = "gll";
p_qp2[9] = "ling";
p_c2[10] = "关琳" ;
p_c3[10] = "340" ;
p_c1[10] = "gllwemrm" ;
p_qp1[10] = "gll";
p_qp2[10] = "lin";
p_c2[11] = "关露" ;
p_c3[11] = "340" ;
p_c1[11] = "gllyezrg" ;
p_qp1[11] = "gll";
p_qp2[11] = "lu";
// 620 has only this one record, so it stands alone between the 340 and 4040 runs.
p_c2[12] = "耕犁" ;
p_c3[12] = "620" ;
p_c1[12] = "glllebds" ;
p_qp1[12] = "gll";
p_qp2[12] = "li";
p_c2[13] = "关陵" ;
p_c3[13] = "4040" ;
p_c1[13] = "glleetrf" ;
p_qp1[13] = "gll";
p_qp2[13] = "ling";
p_c2[14] = "关麓" ;
p_c3[14] = "4040" ;
p_c1[14] = "glllegrb" ;
p_qp1[14] = "gll";
p_qp2[14] = "lu";
p_c2[15] = "龚连" ;
p_c3[15] = "4320" ;
p_c1[15] = "gllcndbw" ;
p_qp1[15] = "gll";
p_qp2[15] = "lian";
p_c2[16] = "龚论" ;
p_c3[16] = "4320" ;
p_c1[16] = "gllynrbb" ;
p_qp1[16] = "gll";
// Index 16 is the last slot written.
p_qp2[16] = "lun";
        }
    }
}
