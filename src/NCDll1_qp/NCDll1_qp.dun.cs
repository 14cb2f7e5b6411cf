/*
 * Loads fifteen characters read as dun into slots 0 to 14 of the class's shared parallel arrays,
 * one character per index across mf11, mf12, mf10, qp2 and ts2. Each mf10 is the d of qp2 followed
 * by the letters that ts2 attaches to its components, so the two strings must be edited together.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        public static void dun1()
        {
            mf11[0] = "盾";
            mf12[0] = "333";
            mf10[0] = "dcge";
            qp2[0] = "dun";
            ts2[0] = "\uE815c古g二e";

            mf11[1] = "炖";
            mf12[1] = "333";
            // Slots 1 to 4 share the 七q凵k tail, so their mf10 codes differ only in the second
            // letter: dhqk, dkqk, dmqk and dsqk.
            mf10[1] = "dhqk";
            qp2[1] = "dun";
            ts2[1] = "火h七q凵k";

            mf11[2] = "吨";
            mf12[2] = "333";
            mf10[2] = "dkqk";
            qp2[2] = "dun";
            ts2[2] = "口k七q凵k";

            mf11[3] = "盹";
            mf12[3] = "333";
            mf10[3] = "dmqk";
            qp2[3] = "dun";
            ts2[3] = "目m七q凵k";

            mf11[4] = "沌";
            mf12[4] = "333";
            mf10[4] = "dsqk";
            qp2[4] = "dun";
            ts2[4] = "氵s七q凵k";

            mf11[5] = "顿";
            mf12[5] = "333";
            mf10[5] = "dtcb";
            qp2[5] = "dun";
            ts2[5] = "屯tㄏc贝b";

            mf11[6] = "墩";
            mf12[6] = "333";
            mf10[6] = "dtxf";
            qp2[6] = "dun";
            ts2[6] = "土t享x攵f";

            mf11[7] = "趸";
            mf12[7] = "333";
            mf10[7] = "dwkr";
            qp2[7] = "dun";
            ts2[7] = "万w口k人r";

            mf11[8] = "敦";
            mf12[8] = "333";
            mf10[8] = "dxbx";
            qp2[8] = "dun";
            ts2[8] = "享x卜bㄨx";

            mf11[9] = "蹲";
            mf12[9] = "333";
            mf10[9] = "dzqc";
            qp2[9] = "dun";
            ts2[9] = "⻊z酋q寸c";

            mf11[10] = "钝";
            mf12[10] = "4444";
            mf10[10] = "djqk";
            qp2[10] = "dun";
            ts2[10] = "钅j七q凵k";

            mf11[11] = "镦";
            mf12[11] = "4444";
            mf10[11] = "djxf";
            qp2[11] = "dun";
            ts2[11] = "钅j享x攵f";

            mf11[12] = "礅";
            mf12[12] = "4444";
            mf10[12] = "dsxf";
            qp2[12] = "dun";
            ts2[12] = "石s享x攵f";

            mf11[13] = "遁";
            mf12[13] = "55555";
            // 遁 lists 盾 as its first component tagged d, so its code begins with dd rather than
            // with 盾's own code dcge.
            mf10[13] = "dddwc";
            qp2[13] = "dun";
            ts2[13] = "盾d丶d乀w厂c";

            mf11[14] = "砘";
            mf12[14] = "666666";
            // A fourth component adds a fifth letter: s, q, k, c gives dsqkc.
            mf10[14] = "dsqkc";
            qp2[14] = "dun";
            ts2[14] = "石s七q凵k厂c";

        }




    }
}
