/*
 * Fills indices 0 to 11 of the shared parallel tables with twelve "zhat" entries and leaves the
 * later slots as they were.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        public static void zhat1()
        {
            p_c2[0] = "渣土";
            p_c3[0] = "340";
            p_c1[0] = "ztmhrshh";
            p_qp1[0] = "zhat";
            p_qp2[0] = "tu";


            // Within a run of equal p_c3, rows follow p_qp2 alphabetically. Indices 1 to 7 all
            // have "620" and run ta, te, tiao, ting, tong, tou, tou.
            p_c2[1] = "扎塔";
            p_c3[1] = "620";
            p_c1[1] = "ztsttcvh";
            p_qp1[1] = "zhat";
            p_qp2[1] = "ta";


            p_c2[2] = "扎特";
            p_c3[2] = "620";
            p_c1[2] = "ztsnttvc";
            p_qp1[2] = "zhat";
            p_qp2[2] = "te";


            p_c2[3] = "诈跳";
            p_c3[3] = "620";
            p_c1[3] = "ztyzbhee";
            p_qp1[3] = "zhat";
            p_qp2[3] = "tiao";


            p_c2[4] = "乍听";
            p_c3[4] = "620";
            p_c1[4] = "ztbksces";
            p_qp1[4] = "zhat";
            p_qp2[4] = "ting";


            p_c2[5] = "渣桶";
            p_c3[5] = "620";
            p_c1[5] = "ztmmrmhy";
            p_qp1[5] = "zhat";
            p_qp2[5] = "tong";


            p_c2[6] = "炸透";
            p_c3[6] = "620";
            p_c1[6] = "zthxbdew";
            p_qp1[6] = "zhat";
            p_qp2[6] = "tou";


            p_c2[7] = "闸头";
            p_c3[7] = "620";
            p_c1[7] = "ztmlrzsd";
            p_qp1[7] = "zhat";
            p_qp2[7] = "tou";


            // Indices 8 to 10 share both p_c3 "4320" and p_qp2 "tang", so neither key sets their
            // order; they differ only in p_c2 and p_c1.
            p_c2[8] = "炸膛";
            p_c3[8] = "4320";
            p_c1[8] = "zthybxet";
            p_qp1[8] = "zhat";
            p_qp2[8] = "tang";


            p_c2[9] = "榨糖";
            p_c3[9] = "4320";
            p_c1[9] = "ztmmxgzk";
            p_qp1[9] = "zhat";
            p_qp2[9] = "tang";


            p_c2[10] = "闸塘";
            p_c3[10] = "4320";
            p_c1[10] = "ztmtrgsk";
            p_qp1[10] = "zhat";
            p_qp2[10] = "tang";


            // "ta" appears again here instead of next to index 1 because p_c3 is compared first,
            // and 50320 is the largest value in this set.
            p_c2[11] = "炸塌";
            p_c3[11] = "50320";
            p_c1[11] = "zthtbrey";
            p_qp1[11] = "zhat";
            p_qp2[11] = "ta";




        }
    }
}
