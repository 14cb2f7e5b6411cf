/*
 * Fills indices 0 through 28 of the five shared parallel arrays with entries whose p_c1 and p_qp1
 * start with "zcy". Each index gets the word in p_c2, a numeric string in p_c3, the code in p_c1,
 * the prefix in p_qp1 and a pinyin syllable of the second character in p_qp2. The method writes
 * only these 29 slots and returns nothing.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs every array to be non-null and at least 29 long. If this runs after a larger fill
        /// such as zcz1, slots 29 and up still hold that fill's entries, so a reader must know the
        /// count of 29, which this method does not store.
        /// </summary>
        public static void zcy1()
        {
p_c2[0] = "着车";
p_c3[0] = "60";
p_c1[0] = "zcyfrhhs";

p_qp1[0] = "zcy";
p_qp2[0] = "che";
// From here the entries follow numeric p_c3 order: one at 60, ten at 340, fifteen at 620, then
// single entries at 4040, 4320 and 600320, each group sorted by p_c1.
p_c2[1] = "着茶";
p_c3[1] = "340";
p_c1[1] = "zcycrrhm";

p_qp1[1] = "zcy";
p_qp2[1] = "cha";
p_c2[2] = "凿除";
p_c3[2] = "340";
p_c1[2] = "zcyelrkx";

p_qp1[2] = "zcy";
p_qp2[2] = "chu";
p_c2[3] = "着陈";
p_c3[3] = "340";
p_c1[3] = "zcyerfhx";

p_qp1[3] = "zcy";
p_qp2[3] = "chen";
p_c2[4] = "脏车";
p_c3[4] = "340";
p_c1[4] = "zcyfghts";

p_qp1[4] = "zcy";
p_qp2[4] = "che";
p_c2[5] = "着床";
p_c3[5] = "340";
p_c1[5] = "zcygrchn";

p_qp1[5] = "zcy";
p_qp2[5] = "chuang";
p_c2[6] = "震次";
p_c3[6] = "340";
p_c1[6] = "zcylcdyr";

p_qp1[6] = "zcy";
p_qp2[6] = "ci";
p_c2[7] = "着冲";
p_c3[7] = "340";
p_c1[7] = "zcylrkhs";

p_qp1[7] = "zcy";
p_qp2[7] = "chong";
p_c2[8] = "着朝";
p_c3[8] = "340";
p_c1[8] = "zcysrzhy";

p_qp1[8] = "zcy";
p_qp2[8] = "chao";
p_c2[9] = "着穿";
p_c3[9] = "340";
p_c1[9] = "zcyxrfhp";

p_qp1[9] = "zcy";
p_qp2[9] = "chuan";
p_c2[10] = "着窗";
p_c3[10] = "340";
p_c1[10] = "zcyxrphx";

p_qp1[10] = "zcy";
p_qp2[10] = "chuang";
p_c2[11] = "诈财";
p_c3[11] = "620";
p_c1[11] = "zcybbsep";

p_qp1[11] = "zcy";
p_qp2[11] = "cai";
p_c2[12] = "证出";
p_c3[12] = "620";
p_c1[12] = "zcychvzs";

p_qp1[12] = "zcy";
p_qp2[12] = "chu";
p_c2[13] = "诸创";
p_c3[13] = "620";
p_c1[13] = "zcyclsrz";

p_qp1[13] = "zcy";
p_qp2[13] = "chuang";
p_c2[14] = "浙菜";
p_c3[14] = "620";
p_c1[14] = "zcycsstm";

p_qp1[14] = "zcy";
p_qp2[14] = "cai";
p_c2[15] = "醉茶";
p_c3[15] = "620";
p_c1[15] = "zcyctrsm";

p_qp1[15] = "zcy";
p_qp2[15] = "cha";
p_c2[16] = "醉春";
p_c3[16] = "620";
p_c1[16] = "zcyftnsr";

p_qp1[16] = "zcy";
p_qp2[16] = "chun";
p_c2[17] = "凿槽";
p_c3[17] = "620";
p_c1[17] = "zcymlckr";

p_qp1[17] = "zcy";
p_qp2[17] = "cao";
p_c2[18] = "胀槽";
p_c3[18] = "620";
p_c1[18] = "zcympcnr";

p_qp1[18] = "zcy";
p_qp2[18] = "cao";
p_c2[19] = "凿沉";
p_c3[19] = "620";
p_c1[19] = "zcyslgkj";

p_qp1[19] = "zcy";
p_qp2[19] = "chen";
p_c2[20] = "诸城";
p_c3[20] = "620";
p_c1[20] = "zcytlwrz";

p_qp1[20] = "zcy";
p_qp2[20] = "cheng";
p_c2[21] = "醉尝";
p_c3[21] = "620";
p_c1[21] = "zcyxtgsy";

p_qp1[21] = "zcy";
p_qp2[21] = "chang";
p_c2[22] = "证词";
p_c3[22] = "620";
p_c1[22] = "zcyyhzzk";

p_qp1[22] = "zcy";
p_qp2[22] = "ci";
p_c2[23] = "浙醋";
p_c3[23] = "620";
p_c1[23] = "zcyysntr";

p_qp1[23] = "zcy";
p_qp2[23] = "cu";
p_c2[24] = "脏臭";
p_c3[24] = "620";
p_c1[24] = "zcyzgdtd";

p_qp1[24] = "zcy";
p_qp2[24] = "chou";
p_c2[25] = "凿齿";
p_c3[25] = "620";
p_c1[25] = "zcyzlrkk";

p_qp1[25] = "zcy";
p_qp2[25] = "chi";
p_c2[26] = "着吃";
p_c3[26] = "4040";
p_c1[26] = "zcykrbhw";

p_qp1[26] = "zcy";
p_qp2[26] = "chi";
p_c2[27] = "震颤";
p_c3[27] = "4320";
p_c1[27] = "zcydccyb";

p_qp1[27] = "zcy";
p_qp2[27] = "chan";
// 600320 is the largest p_c3 in any of these fills, and this entry sits last as the ascending
// order requires.
p_c2[28] = "胙城";
p_c3[28] = "600320";
p_c1[28] = "zcytbwez";

p_qp1[28] = "zcy";
p_qp2[28] = "cheng";


        }
    }
}
