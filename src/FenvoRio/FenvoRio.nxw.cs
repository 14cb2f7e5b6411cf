/*
 * Fills row slots 0 to 17 of five parallel static string arrays with the table keyed by "nxw".
 * p_c2 takes a two-character Chinese string, and p_c3 a digit string. p_c1 takes an eight-letter
 * code whose first three letters repeat the key, p_qp1 the key itself, and p_qp2 a pinyin reading
 * of the second character. Rows run by p_c3 read as a number, then by p_c1, so "4040" sits last
 * although as text it would sort before "60".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nxw1()
        {
            // Each statement writes the same index into all five arrays, so rows stay aligned only
            // if every array is already allocated with at least 18 slots; slots from 18 on are
            // left untouched.
            p_c2[0] = "年行"; p_c3[0] = "60"; p_c1[0] = "nxwchesz"; p_qp1[0] = "nxw"; p_qp2[0] = "xing";
            p_c2[1] = "年限"; p_c3[1] = "60"; p_c1[1] = "nxwehjsy"; p_qp1[1] = "nxw"; p_qp2[1] = "xian";
            p_c2[2] = "年下"; p_c3[2] = "60"; p_c1[2] = "nxwhhssd"; p_qp1[2] = "nxw"; p_qp2[2] = "xia";
            p_c2[3] = "年向"; p_c3[3] = "60"; p_c1[3] = "nxwphjsk"; p_qp1[3] = "nxw"; p_qp2[3] = "xiang";
            p_c2[4] = "年选"; p_c3[4] = "60"; p_c1[4] = "nxwxhdsw"; p_qp1[4] = "nxw"; p_qp2[4] = "xuan";
            p_c2[5] = "乃行"; p_c3[5] = "340"; p_c1[5] = "nxwcpepz"; p_qp1[5] = "nxw"; p_qp2[5] = "xing";
            p_c2[6] = "年写"; p_c3[6] = "340"; p_c1[6] = "nxwghhsh"; p_qp1[6] = "nxw"; p_qp2[6] = "xie";
            p_c2[7] = "年销"; p_c3[7] = "340"; p_c1[7] = "nxwjhxsy"; p_qp1[7] = "nxw"; p_qp2[7] = "xiao";
            p_c2[8] = "年兄"; p_c3[8] = "340"; p_c1[8] = "nxwkhpsv"; p_qp1[8] = "nxw"; p_qp2[8] = "xiong";
            p_c2[9] = "年校"; p_c3[9] = "340"; p_c1[9] = "nxwmhlsx"; p_qp1[9] = "nxw"; p_qp2[9] = "xiao";
            p_c2[10] = "年修"; p_c3[10] = "340"; p_c1[10] = "nxwrhsss"; p_qp1[10] = "nxw"; p_qp2[10] = "xiu";
            p_c2[11] = "年线"; p_c3[11] = "340"; p_c1[11] = "nxwshgsh"; p_qp1[11] = "nxw"; p_qp2[11] = "xian";
            p_c2[12] = "年学"; p_c3[12] = "340"; p_c1[12] = "nxwshgsz"; p_qp1[12] = "nxw"; p_qp2[12] = "xue";
            p_c2[13] = "年需"; p_c3[13] = "340"; p_c1[13] = "nxwyhcss"; p_qp1[13] = "nxw"; p_qp2[13] = "xu";
            p_c2[14] = "年息"; p_c3[14] = "340"; p_c1[14] = "nxwzhssv"; p_qp1[14] = "nxw"; p_qp2[14] = "xi";
            p_c2[15] = "弄虚"; p_c3[15] = "620"; p_c1[15] = "nxwhzxsh"; p_qp1[15] = "nxw"; p_qp2[15] = "xu";
            p_c2[16] = "弄醒"; p_c3[16] = "620"; p_c1[16] = "nxwyzrss"; p_qp1[16] = "nxw"; p_qp2[16] = "xing";
            p_c2[17] = "年薪"; p_c3[17] = "4040"; p_c1[17] = "nxwchqsj"; p_qp1[17] = "nxw"; p_qp2[17] = "xin";
            

        }
    }
}
