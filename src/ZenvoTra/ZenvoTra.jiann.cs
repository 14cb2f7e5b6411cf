/*
 * Fills indexes 0 to 22 of the same five arrays with 23 phrases whose first syllable is jian and
 * whose second begins with n, writing all five fields for each index. p_qp1 is "jiann" throughout,
 * every p_c1 begins with "jn", and p_c3 rises from "321" to "4320". Slots from 23 upward are left
 * as they were.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Needs every array to hold at least 23 slots. With fewer, the first out-of-range index
        /// throws, and the slots written before it stay overwritten.
        /// </summary>
        public static void jiann1()
        {
            // 见你 is the only "321" entry. Indexes 1 to 7 hold "340", and indexes 8 to 20 hold
            // "620".
            p_c2[0] = "见你";
            p_c3[0] = "321";
            p_c1[0] = "jnjrpdvx";
            p_qp1[0] = "jiann";
            p_qp2[0] = "ni";
            p_c2[1] = "艰难";
            p_c3[1] = "340";
            p_c1[1] = "jnyyjzyh";
            p_qp1[1] = "jiann";
            p_qp2[1] = "nan";
            // 贱内 and 间内 share p_qp2 "nei" and p_c3 "340", so they differ only in p_c2 and p_c1.
            p_c2[2] = "贱内";
            p_c3[2] = "340";
            p_c1[2] = "jnbjgphd";
            p_qp1[2] = "jiann";
            p_qp2[2] = "nei";
            p_c2[3] = "间内";
            p_c3[3] = "340";
            p_c1[3] = "jnmjkphd";
            p_qp1[3] = "jiann";
            p_qp2[3] = "nei";
            p_c2[4] = "键能";
            p_c3[4] = "340";
            p_c1[4] = "jnjmyyyb";
            p_qp1[4] = "jiann";
            p_qp2[4] = "neng";
            p_c2[5] = "建年";
            p_c3[5] = "340";
            p_c1[5] = "jnywwhns";
            p_qp1[5] = "jiann";
            p_qp2[5] = "nian";
            p_c2[6] = "见您";
            p_c3[6] = "340";
            p_c1[6] = "jnjnpsvv";
            p_qp1[6] = "jiann";
            p_qp2[6] = "nin";
            p_c2[7] = "渐暖";
            p_c3[7] = "340";
            p_c1[7] = "jnsrcsjy";
            p_qp1[7] = "jiann";
            p_qp2[7] = "nuan";
            p_c2[8] = "见那";
            p_c3[8] = "620";
            p_c1[8] = "jnjdpeve";
            p_qp1[8] = "jiann";
            p_qp2[8] = "na";
            p_c2[9] = "简娜";
            p_c3[9] = "620";
            p_c1[9] = "jnznmdre";
            p_qp1[9] = "jiann";
            p_qp2[9] = "na";
            p_c2[10] = "间脑";
            p_c3[10] = "620";
            p_c1[10] = "jnmykthx";
            p_qp1[10] = "jiann";
            p_qp2[10] = "nao";
            p_c2[11] = "健脑";
            p_c3[11] = "620";
            p_c1[11] = "jnryytyx";
            p_qp1[11] = "jiann";
            p_qp2[11] = "nao";
            p_c2[12] = "简妮";
            p_c3[12] = "620";
            p_c1[12] = "jnznmsrb";
            p_qp1[12] = "jiann";
            p_qp2[12] = "ni";
            // 建宁 and 简宁 share "ning" with 奸佞 at index 21. 奸佞 stands at the end with p_c3 "4320"
            // instead.
            p_c2[13] = "建宁";
            p_c3[13] = "620";
            p_c1[13] = "jnygwhnz";
            p_qp1[13] = "jiann";
            p_qp2[13] = "ning";
            p_c2[14] = "简宁";
            p_c3[14] = "620";
            p_c1[14] = "jnzgmhrz";
            p_qp1[14] = "jiann";
            p_qp2[14] = "ning";
            p_c2[15] = "见牛";
            p_c3[15] = "620";
            p_c1[15] = "jnjbphvs";
            p_qp1[15] = "jiann";
            p_qp2[15] = "niu";
            p_c2[16] = "剪扭";
            p_c3[16] = "620";
            p_c1[16] = "jnqtzgps";
            p_qp1[16] = "jiann";
            p_qp2[16] = "niu";
            p_c2[17] = "渐浓";
            p_c3[17] = "620";
            p_c1[17] = "jnsscgjy";
            p_qp1[17] = "jiann";
            p_qp2[17] = "nong";
            p_c2[18] = "建农";
            p_c3[18] = "620";
            p_c1[18] = "jnygwpnn";
            p_qp1[18] = "jiann";
            p_qp2[18] = "nong";
            p_c2[19] = "剑奴";
            p_c3[19] = "620";
            p_c1[19] = "jnqnszzn";
            p_qp1[19] = "jiann";
            p_qp2[19] = "nu";
            p_c2[20] = "践诺";
            p_c3[20] = "620";
            p_c1[20] = "jnzygchy";
            p_qp1[20] = "jiann";
            p_qp2[20] = "nuo";
            // Indexes 21 and 22 close the method with "4320". 犍牛 repeats "niu" from indexes 15 and
            // 16.
            p_c2[21] = "奸佞";
            p_c3[21] = "4320";
            p_c1[21] = "jnnrevsc";
            p_qp1[21] = "jiann";
            p_qp2[21] = "ning";
            p_c2[22] = "犍牛";
            p_c3[22] = "4320";
            p_c1[22] = "jnnbyhys";
            p_qp1[22] = "jiann";
            p_qp2[22] = "niu";
        }
    }
}
