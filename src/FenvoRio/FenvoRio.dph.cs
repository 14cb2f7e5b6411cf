namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// The arrays must hold at least 38 elements. A shorter one throws IndexOutOfRangeException
        /// at the first index past its end, after the earlier rows are already written.
        /// </summary>
        public static void dph1()
        {
            p_c2[0] = "大平";
            p_c3[0] = "41";
            p_c1[0] = "dphgpdnd";
            p_qp1[0] = "dph";
            p_qp2[0] = "ping";

            p_c2[1] = "大片";
            p_c3[1] = "60";
            p_c1[1] = "dphppsnz";
            p_qp1[1] = "dph";
            p_qp2[1] = "pian";

            // Three rows share p_c3 60 here (大片, 大派, 大盘), following the p_c1 order dphppsnz,
            // dphspcny, dphzpknd.
            p_c2[2] = "大派";
            p_c3[2] = "60";
            p_c1[2] = "dphspcny";
            p_qp1[2] = "dph";
            p_qp2[2] = "pai";

            p_c2[3] = "大盘";
            p_c3[3] = "60";
            p_c1[3] = "dphzpknd";
            p_qp1[3] = "dph";
            p_qp2[3] = "pan";

            // The 340 group runs from index 4 to 24, twenty-one rows; codes starting with dphb
            // come first and dphzpfnz closes the group.
            p_c2[4] = "大瓶";
            p_c3[4] = "340";
            p_c1[4] = "dphbpfnd";
            p_qp1[4] = "dph";
            p_qp2[4] = "ping";

            p_c2[5] = "大赔";
            p_c3[5] = "340";
            p_c1[5] = "dphbplnk";
            p_qp1[5] = "dph";
            p_qp2[5] = "pei";

            p_c2[6] = "大婆";
            p_c3[6] = "340";
            p_c1[6] = "dphbpvnc";
            p_qp1[6] = "dph";
            p_qp2[6] = "po";

            p_c2[7] = "大苹";
            p_c3[7] = "340";
            p_c1[7] = "dphcpgnl";
            p_qp1[7] = "dph";
            p_qp2[7] = "ping";

            p_c2[8] = "大盆";
            p_c3[8] = "340";
            p_c1[8] = "dphfpknd";
            p_qp1[8] = "dph";
            p_qp2[8] = "pen";

            p_c2[9] = "大炮";
            p_c3[9] = "340";
            p_c1[9] = "dphhpbns";
            p_qp1[9] = "dph";
            p_qp2[9] = "pao";

            p_c2[10] = "大品";
            p_c3[10] = "340";
            p_c1[10] = "dphlpjnh";
            p_qp1[10] = "dph";
            p_qp2[10] = "pin";

            p_c2[11] = "大普";
            p_c3[11] = "340";
            p_c1[11] = "dphlpynr";
            p_qp1[11] = "dph";
            p_qp2[11] = "pu";

            p_c2[12] = "大朴";
            p_c3[12] = "340";
            p_c1[12] = "dphmpsnd";
            p_qp1[12] = "dph";
            p_qp2[12] = "pu";

            p_c2[13] = "灯片";
            p_c3[13] = "340";
            p_c1[13] = "dphphszz";
            p_qp1[13] = "dph";
            p_qp2[13] = "pian";

            p_c2[14] = "大牌";
            p_c3[14] = "340";
            p_c1[14] = "dphppbnq";
            p_qp1[14] = "dph";
            p_qp2[14] = "pai";

            p_c2[15] = "大潘";
            p_c3[15] = "340";
            p_c1[15] = "dphsphnt";
            p_qp1[15] = "dph";
            p_qp2[15] = "pan";

            p_c2[16] = "大批";
            p_c3[16] = "340";
            p_c1[16] = "dphtpbnb";
            p_qp1[16] = "dph";
            p_qp2[16] = "pi";

            p_c2[17] = "大坡";
            p_c3[17] = "340";
            p_c1[17] = "dphtpcny";
            p_qp1[17] = "dph";
            p_qp2[17] = "po";

            p_c2[18] = "大坪";
            p_c3[18] = "340";
            p_c1[18] = "dphtpgnl";
            p_qp1[18] = "dph";
            p_qp2[18] = "ping";

            p_c2[19] = "大培";
            p_c3[19] = "340";
            p_c1[19] = "dphtplnk";
            p_qp1[19] = "dph";
            p_qp2[19] = "pei";

            p_c2[20] = "大排";
            p_c3[20] = "340";
            p_c1[20] = "dphtpsns";
            p_qp1[20] = "dph";
            p_qp2[20] = "pai";

            p_c2[21] = "大票";
            p_c3[21] = "340";
            p_c1[21] = "dphxpenx";
            p_qp1[21] = "dph";
            p_qp2[21] = "piao";

            // 大胖 is the only row in this list whose p_qp2 is pang.
            p_c2[22] = "大胖";
            p_c3[22] = "340";
            p_c1[22] = "dphyplns";
            p_qp1[22] = "dph";
            p_qp2[22] = "pang";

            p_c2[23] = "灯盘";
            p_c3[23] = "340";
            p_c1[23] = "dphzhkzd";
            p_qp1[23] = "dph";
            p_qp2[23] = "pan";

            p_c2[24] = "大篷";
            p_c3[24] = "340";
            p_c1[24] = "dphzpfnz";
            p_qp1[24] = "dph";
            p_qp2[24] = "peng";

            // From index 25, the first character is no longer always 大; the 620 group mixes 豆, 炖
            // and 灯 words, still in p_c1 order.
            p_c2[25] = "豆皮";
            p_c3[25] = "620";
            p_c1[25] = "dphckshy";
            p_qp1[25] = "dph";
            p_qp2[25] = "pi";

            p_c2[26] = "炖品";
            p_c3[26] = "620";
            p_c1[26] = "dphlqjkh";
            p_qp1[26] = "dph";
            p_qp2[26] = "pin";

            p_c2[27] = "豆粕";
            p_c3[27] = "620";
            p_c1[27] = "dphmkphr";
            p_qp1[27] = "dph";
            p_qp2[27] = "po";

            // 灯泡 shares p_qp2 pao with 大炮 at index 9, but the two sit in different p_c3 groups,
            // 620 and 340.
            p_c2[28] = "灯泡";
            p_c3[28] = "620";
            p_c1[28] = "dphshbzs";
            p_qp1[28] = "dph";
            p_qp2[28] = "pao";

            p_c2[29] = "豆坡";
            p_c3[29] = "620";
            p_c1[29] = "dphtkchy";
            p_qp1[29] = "dph";
            p_qp2[29] = "po";

            p_c2[30] = "大棚";
            p_c3[30] = "4040";
            p_c1[30] = "dphmpyny";
            p_qp1[30] = "dph";
            p_qp2[30] = "peng";

            p_c2[31] = "大鹏";
            p_c3[31] = "4040";
            p_c1[31] = "dphppsnh";
            p_qp1[31] = "dph";
            p_qp2[31] = "peng";

            // 大破 reuses the p_c1 value dphspcny already stored at index 2 for 大派, so p_c1 alone
            // does not identify one row in this list.
            p_c2[32] = "大破";
            p_c3[32] = "4040";
            p_c1[32] = "dphspcny";
            p_qp1[32] = "dph";
            p_qp2[32] = "po";

            p_c2[33] = "大篇";
            p_c3[33] = "4040";
            p_c1[33] = "dphzphnc";
            p_qp1[33] = "dph";
            p_qp2[33] = "pian";

            // 丁澎 and 灯畔 form the 4320 group; after them come the two largest p_c3 values, 50040
            // and 50320.
            p_c2[34] = "丁澎";
            p_c3[34] = "4320";
            p_c1[34] = "dphszszs";
            p_qp1[34] = "dph";
            p_qp2[34] = "peng";

            p_c2[35] = "灯畔";
            p_c3[35] = "4320";
            p_c1[35] = "dphthlzs";
            p_qp1[35] = "dph";
            p_qp2[35] = "pan";

            p_c2[36] = "大埔";
            p_c3[36] = "50040";
            p_c1[36] = "dphtpfnd";
            p_qp1[36] = "dph";
            p_qp2[36] = "pu";

            // Index 37 is the last one written; any slot from 38 upward keeps whatever an earlier
            // fill stored there.
            p_c2[37] = "灯埔";
            p_c3[37] = "50320";
            p_c1[37] = "dphthfzd";
            p_qp1[37] = "dph";
            p_qp2[37] = "pu";

        }



    }
}
