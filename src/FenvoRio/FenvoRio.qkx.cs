/*
 * Fills slots 0 to 4 of the five shared parallel arrays with the words filed under key "qkx". One
 * index ties the entries together: a two-character word in p_c2, a numeric string in p_c3, an
 * eight-letter code starting with the key in p_c1, the key itself in p_qp1, and the pinyin of the
 * word's second character in p_qp2.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void qkx1()
        {
            p_c2[0] = "穷苦";
            p_c3[0] = "340";
            p_c1[0] = "qkxczspk";
            p_qp1[0] = "qkx";
            p_qp2[0] = "ku";
            p_c2[1] = "亲口";
            p_c3[1] = "340";
            p_c1[1] = "qkxspzdh";
            p_qp1[1] = "qkx";
            p_qp2[1] = "kou";
            p_c2[2] = "穷寇";
            p_c3[2] = "620";
            p_c1[2] = "qkxgzypc";
            p_qp1[2] = "qkx";
            p_qp2[2] = "kou";
            p_c2[3] = "穷困";
            p_c3[3] = "620";
            p_c1[3] = "qkxkzcpd";
            p_qp1[3] = "qkx";
            p_qp2[3] = "kun";
            p_c2[4] = "情况";
            p_c3[4] = "620";
            p_c1[4] = "qkxlfkye";
            p_qp1[4] = "qkx";
            p_qp2[4] = "kuang";
        }
    }
}
