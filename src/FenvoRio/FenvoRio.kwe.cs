/*
 * Populates indices 0 to 11 of the shared arrays with twelve kwe entries, overwriting whatever an
 * earlier loader put in those slots.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwe1()
        {
            p_c2[0] = "开我";
            p_c3[0] = "41";
            p_c1[0] = "kwespvsd";
            p_qp1[0] = "kwe";
            p_qp2[0] = "wo";
            // Four entries share p_c3 "60"; their p_c1 codes run kwecpdsw, kwegpese, kwenpbsl,
            // kwexpssd, the alphabetical tie order used throughout.
            p_c2[1] = "开往";
            p_c3[1] = "60";
            p_c1[1] = "kwecpdsw";
            p_qp1[1] = "kwe";
            p_qp2[1] = "wang";
            p_c2[2] = "开完";
            p_c3[2] = "60";
            p_c1[2] = "kwegpese";
            p_qp1[2] = "kwe";
            p_qp2[2] = "wan";
            p_c2[3] = "开物";
            p_c3[3] = "60";
            p_c1[3] = "kwenpbsl";
            p_qp1[3] = "kwe";
            p_qp2[3] = "wu";
            p_c2[4] = "开外";
            p_c3[4] = "60";
            p_c1[4] = "kwexpssd";
            p_qp1[4] = "kwe";
            p_qp2[4] = "wai";
            // From index 5 on, p_c3 rises to "340" and the alphabetical order of p_c1 restarts, so
            // kwekpesx here sorts below kwexpssd at index 4.
            p_c2[5] = "开味";
            p_c3[5] = "340";
            p_c1[5] = "kwekpesx";
            p_qp1[5] = "kwe";
            p_qp2[5] = "wei";
            // p_qp2 repeats across entries ("wang" at 1 and 6, "wei" at 5, 8 and 9), so it does
            // not identify an entry on its own.
            p_c2[6] = "开旺";
            p_c3[6] = "340";
            p_c1[6] = "kwerpsss";
            p_qp1[6] = "kwe";
            p_qp2[6] = "wang";
            p_c2[7] = "开碗";
            p_c3[7] = "340";
            p_c1[7] = "kwespgsw";
            p_qp1[7] = "kwe";
            p_qp2[7] = "wan";
            p_c2[8] = "开尾";
            p_c3[8] = "340";
            p_c1[8] = "kwesptsh";
            p_qp1[8] = "kwe";
            p_qp2[8] = "wei";
            p_c2[9] = "开胃";
            p_c3[9] = "340";
            p_c1[9] = "kwetpjse";
            p_qp1[9] = "kwe";
            p_qp2[9] = "wei";
            p_c2[10] = "开挖";
            p_c3[10] = "340";
            p_c1[10] = "kwetpxsw";
            p_qp1[10] = "kwe";
            p_qp2[10] = "wa";
            p_c2[11] = "开悟";
            p_c3[11] = "340";
            p_c1[11] = "kwexpwsk";
            p_qp1[11] = "kwe";
            p_qp2[11] = "wu";
        }
    }
}
