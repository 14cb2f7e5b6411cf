/*
 * Fills indices 0 to 19 of the shared parallel tables with twenty "zhaz" entries. As with every
 * loader of these tables, a later call overwrites these slots, so the rows must be read before
 * another loader runs.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        public static void zhaz1()
        {
            p_c2[0] = "扎在";
            p_c3[0] = "321";
            p_c1[0] = "zzsztsvt";
            p_qp1[0] = "zhaz";
            p_qp2[0] = "zai";


            // Only one letter of p_qp2 goes into p_qp1, so "zhan", "zhe", "zhi" and "zhong" share
            // the key "zhaz" with "zai", "zi" and "zu". The key does not show whether the second
            // syllable starts with z or zh.
            p_c2[1] = "闸站";
            p_c3[1] = "340";
            p_c1[1] = "zzmlrbsk";
            p_qp1[1] = "zhaz";
            p_qp2[1] = "zhan";


            p_c2[2] = "扎着";
            p_c3[2] = "340";
            p_c1[2] = "zzsytrvh";
            p_qp1[2] = "zhaz";
            p_qp2[2] = "zhe";


            p_c2[3] = "轧制";
            p_c3[3] = "340";
            p_c1[3] = "zzfnsjvd";
            p_qp1[3] = "zhaz";
            p_qp2[3] = "zhi";


            p_c2[4] = "炸中";
            p_c3[4] = "340";
            p_c1[4] = "zzhjbhes";
            p_qp1[4] = "zhaz";
            p_qp2[4] = "zhong";


            // The "620" block starts here. Alphabetical p_qp2 order puts the three "zha" rows
            // ahead of "zhai" and "zhang", and places "zi", "zu" and "zuo" at the end because "zh"
            // sorts before "zi".
            p_c2[5] = "喳喳";
            p_c3[5] = "620";
            p_c1[5] = "zzkkyyhh";
            p_qp1[5] = "zhaz";
            p_qp2[5] = "zha";


            p_c2[6] = "渣渣";
            p_c3[6] = "620";
            p_c1[6] = "zzmmrrhh";
            p_qp1[6] = "zhaz";
            p_qp2[6] = "zha";


            p_c2[7] = "扎扎";
            p_c3[7] = "620";
            p_c1[7] = "zzssttvv";
            p_qp1[7] = "zhaz";
            p_qp2[7] = "zha";


            p_c2[8] = "扎寨";
            p_c3[8] = "620";
            p_c1[8] = "zzsgtjvm";
            p_qp1[8] = "zhaz";
            p_qp2[8] = "zhai";


            p_c2[9] = "轧账";
            p_c3[9] = "620";
            p_c1[9] = "zzfbspvn";
            p_qp1[9] = "zhaz";
            p_qp2[9] = "zhang";


            p_c2[10] = "扎针";
            p_c3[10] = "620";
            p_c1[10] = "zzsjthvs";
            p_qp1[10] = "zhaz";
            p_qp2[10] = "zhen";


            p_c2[11] = "扎纸";
            p_c3[11] = "620";
            p_c1[11] = "zzsstfvv";
            p_qp1[11] = "zhaz";
            p_qp2[11] = "zhi";


            p_c2[12] = "渣砖";
            p_c3[12] = "620";
            p_c1[12] = "zzmsrehd";
            p_qp1[12] = "zhaz";
            p_qp2[12] = "zhuan";


            p_c2[13] = "栅仔";
            p_c3[13] = "620";
            p_c1[13] = "zzmrjlhh";
            p_qp1[13] = "zhaz";
            p_qp2[13] = "zi";


            p_c2[14] = "渣子";
            p_c3[14] = "620";
            p_c1[14] = "zzmzrzhh";
            p_qp1[14] = "zhaz";
            p_qp2[14] = "zi";


            p_c2[15] = "炸阻";
            p_c3[15] = "620";
            p_c1[15] = "zzhebyeh";
            p_qp1[15] = "zhaz";
            p_qp2[15] = "zu";


            p_c2[16] = "扎祖";
            p_c3[16] = "620";
            p_c1[16] = "zzsstyvh";
            p_qp1[16] = "zhaz";
            p_qp2[16] = "zu";


            p_c2[17] = "扎佐";
            p_c3[17] = "620";
            p_c1[17] = "zzsrtzvg";
            p_qp1[17] = "zhaz";
            p_qp2[17] = "zuo";


            // "zhi" appears at indices 3, 11 and 18, once in each p_c3 block, because p_c3 is
            // compared before p_qp2.
            p_c2[18] = "榨汁";
            p_c3[18] = "4320";
            p_c1[18] = "zzmsxhzs";
            p_qp1[18] = "zhaz";
            p_qp2[18] = "zhi";


            // This row ties with index 18 on p_c3 "4320" and follows it because "zi" sorts after
            // "zhi".
            p_c2[19] = "渣滓";
            p_c3[19] = "4320";
            p_c1[19] = "zzmsrghx";
            p_qp1[19] = "zhaz";
            p_qp2[19] = "zi";




        }
    }
}
