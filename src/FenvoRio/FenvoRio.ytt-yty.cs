/*
 * Loads fixed tables of two-character Chinese words into five shared string arrays, p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2. One index ties one row together: the word, a numeric string, an
 * eight-letter code, a three-letter prefix and the toneless pinyin of the word's second character.
 * Each of the five methods covers one prefix (ytt, ytv, ytw, ytx or yty) and writes its rows from
 * index 0 upward, so a call replaces the rows of an earlier call rather than adding to them. A
 * call leaves slots above its last index as they were, and nothing here records how many rows it
 * wrote. Within every method the rows run in ascending numeric order of p_c3 and, for equal p_c3,
 * in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    using System.Runtime.CompilerServices;
    
        public partial class FenvoRio
        {
            /// <summary>
            /// Writes 29 rows at indices 0 to 28, all with prefix ytt. p_c3 takes only 340, 620 and
            /// 4320 here, in that order.
            /// </summary>
            public static void ytt1()
            {
                // A row is five assignments at the same index, and its fields are matched only by
                // that index. Inserting or removing a row means renumbering every later index in
                // all five arrays, or the word and its code drift apart.
                p_c2[0] = "域套";
                // p_c3 is stored as a string, yet rows follow its numeric value: 340 first, then
                // 620, then 4320. An ordinal string comparison would instead put "4320" before
                // "620".
                p_c3[0] = "340";
                // Every p_c1 in this method starts with the same three letters as p_qp1 and the
                // method name, followed by five more letters. Rows with equal p_c3 are sorted by
                // this code, e.g. yttdgstm, then yttdpsym, then yttedpwn.
                p_c1[0] = "yttdgstm";
                // p_qp1 is the same on all 29 rows written here, so it never tells rows of one
                // method apart.
                p_qp1[0] = "ytt";
                // p_qp2 repeats across rows: 逸天 and 夜天 both give tian, and 掩体 and 堰体 both give ti.
                // It narrows a row down but does not identify one.
                p_qp2[0] = "tao";
                p_c2[1] = "衣套";
                p_c3[1] = "340";
                p_c1[1] = "yttdpsym";
                p_qp1[1] = "ytt";
                p_qp2[1] = "tao";
                p_c2[2] = "逸天";
                p_c3[2] = "340";
                p_c1[2] = "yttedpwn";
                p_qp1[2] = "ytt";
                p_qp2[2] = "tian";
                p_c2[3] = "夜天";
                p_c3[3] = "340";
                p_c1[3] = "ytterpdn";
                p_qp1[3] = "ytt";
                p_qp2[3] = "tian";
                p_c2[4] = "盐土";
                p_c3[4] = "340";
                p_c1[4] = "ytthbsmh";
                p_qp1[4] = "ytt";
                p_qp2[4] = "tu";
                p_c2[5] = "亦同";
                p_c3[5] = "340";
                p_c1[5] = "yttjdhbk";
                p_qp1[5] = "ytt";
                p_qp2[5] = "tong";
                p_c2[6] = "摇台";
                p_c3[6] = "340";
                p_c1[6] = "yttmsjfh";
                p_qp1[6] = "ytt";
                p_qp2[6] = "tai";
                p_c2[7] = "掩体";
                p_c3[7] = "340";
                p_c1[7] = "yttrdmdh";
                p_qp1[7] = "ytt";
                p_qp2[7] = "ti";
                p_c2[8] = "堰体";
                p_c3[8] = "340";
                p_c1[8] = "yttrfmnh";
                p_qp1[8] = "ytt";
                p_qp2[8] = "ti";
                p_c2[9] = "言谈";
                p_c3[9] = "340";
                p_c1[9] = "yttyehkh";
                p_qp1[9] = "ytt";
                p_qp2[9] = "tan";
                p_c2[10] = "夜谈";
                p_c3[10] = "340";
                p_c1[10] = "yttyrhdh";
                p_qp1[10] = "ytt";
                p_qp2[10] = "tan";
                // First row of the 620 group. Its code yttjbbmd sorts before yttyehkh of the 340
                // group above, which shows that the alphabetical order restarts inside each p_c3
                // group.
                p_c2[11] = "盐铁";
                p_c3[11] = "620";
                p_c1[11] = "yttjbbmd";
                p_qp1[11] = "ytt";
                p_qp2[11] = "tie";
                p_c2[12] = "盐田";
                p_c3[12] = "620";
                p_c1[12] = "yttkbhms";
                p_qp1[12] = "ytt";
                p_qp2[12] = "tian";
                p_c2[13] = "夜啼";
                p_c3[13] = "620";
                p_c1[13] = "yttkrtdj";
                p_qp1[13] = "ytt";
                p_qp2[13] = "ti";
                p_c2[14] = "堰头";
                p_c3[14] = "620";
                p_c1[14] = "yttlfznd";
                p_qp1[14] = "ytt";
                p_qp2[14] = "tou";
                p_c2[15] = "摇头";
                p_c3[15] = "620";
                p_c1[15] = "yttlszfd";
                p_qp1[15] = "ytt";
                p_qp2[15] = "tou";
                p_c2[16] = "扬头";
                p_c3[16] = "620";
                p_c1[16] = "yttlwzld";
                p_qp1[16] = "ytt";
                p_qp2[16] = "tou";
                p_c2[17] = "盐糖";
                p_c3[17] = "620";
                p_c1[17] = "yttmbgmk";
                p_qp1[17] = "ytt";
                p_qp2[17] = "tang";
                p_c2[18] = "盐桶";
                p_c3[18] = "620";
                p_c1[18] = "yttmbmmy";
                p_qp1[18] = "ytt";
                p_qp2[18] = "tong";
                p_c2[19] = "袁桐";
                p_c3[19] = "620";
                p_c1[19] = "yttmkjyk";
                p_qp1[19] = "ytt";
                p_qp2[19] = "tong";
                p_c2[20] = "扬潭";
                p_c3[20] = "620";
                p_c1[20] = "yttswxlz";
                p_qp1[20] = "ytt";
                p_qp2[20] = "tan";
                p_c2[21] = "盐亭";
                p_c3[21] = "620";
                p_c1[21] = "ytttbkmd";
                p_qp1[21] = "ytt";
                p_qp2[21] = "ting";
                p_c2[22] = "亦通";
                p_c3[22] = "620";
                p_c1[22] = "yttyddbw";
                p_qp1[22] = "ytt";
                p_qp2[22] = "tong";
                // The 4320 group starts here at index 23 and runs to index 28.
                p_c2[23] = "逸蜓";
                p_c3[23] = "4320";
                p_c1[23] = "yttcdrwy";
                p_qp1[23] = "ytt";
                p_qp2[23] = "ting";
                p_c2[24] = "堰塘";
                p_c3[24] = "4320";
                p_c1[24] = "ytttfgnk";
                p_qp1[24] = "ytt";
                p_qp2[24] = "tang";
                p_c2[25] = "袁棠";
                p_c3[25] = "4320";
                p_c1[25] = "yttxkgyd";
                p_qp1[25] = "ytt";
                p_qp2[25] = "tang";
                p_c2[26] = "袁谭";
                p_c3[26] = "4320";
                p_c1[26] = "yttykxyz";
                p_qp1[26] = "ytt";
                p_qp2[26] = "tan";
                p_c2[27] = "盐蹄";
                p_c3[27] = "4320";
                p_c1[27] = "yttzbtmj";
                p_qp1[27] = "ytt";
                p_qp2[27] = "ti";
                // Index 28 is the last write, so after this method the rows are 0 through 28. The
                // method returns no count, so the bound 29 has to be known to whoever reads the
                // rows.
                p_c2[28] = "夜蹄";
                p_c3[28] = "4320";
                p_c1[28] = "yttzrtdj";
                p_qp1[28] = "ytt";
                p_qp2[28] = "ti";
            }

            /// <summary>
            /// Writes only 5 rows, indices 0 to 4. After a larger load such as ytt1, slots 5 and up
            /// still hold that earlier method's rows.
            /// </summary>
            public static void ytv1()
            {
                p_c2[0] = "以他";
                // 41 is below 60, so 以他 comes first even though its code ytvrdzrv sorts after
                // ytvgdvrp on the next row. The alphabetical rule applies only among equal p_c3
                // values.
                p_c3[0] = "41";
                p_c1[0] = "ytvrdzrv";
                p_qp1[0] = "ytv";
                p_qp2[0] = "ta";
                // 以他 and 以它 share p_qp1 ytv and p_qp2 ta but differ in p_c3 (41 against 60) and in
                // p_c1.
                p_c2[1] = "以它";
                p_c3[1] = "60";
                p_c1[1] = "ytvgdvrp";
                p_qp1[1] = "ytv";
                p_qp2[1] = "ta";
                p_c2[2] = "以太";
                p_c3[2] = "60";
                p_c1[2] = "ytvzdnrd";
                p_qp1[2] = "ytv";
                p_qp2[2] = "tai";
                p_c2[3] = "以图";
                p_c3[3] = "340";
                p_c1[3] = "ytvkdfrl";
                p_qp1[3] = "ytv";
                p_qp2[3] = "tu";
                p_c2[4] = "以讨";
                p_c3[4] = "340";
                p_c1[4] = "ytvydsrd";
                p_qp1[4] = "ytv";
                p_qp2[4] = "tao";
            }

            /// <summary>
            /// Writes 5 rows, indices 0 to 4, with p_c3 rising 340, 4040, 4040, 4320, 8020.
            /// </summary>
            public static void ytw1()
            {
                p_c2[0] = "乙酮";
                p_c3[0] = "340";
                p_c1[0] = "ytwywjwk";
                p_qp1[0] = "ytw";
                p_qp2[0] = "tong";
                // The two 4040 rows are ordered by code: ytwblbrk before ytwzcnyd.
                p_c2[1] = "熨贴";
                p_c3[1] = "4040";
                p_c1[1] = "ytwblbrk";
                p_qp1[1] = "ytw";
                p_qp2[1] = "tie";
                p_c2[2] = "瑛太";
                p_c3[2] = "4040";
                p_c1[2] = "ytwzcnyd";
                p_qp1[2] = "ytw";
                p_qp2[2] = "tai";
                p_c2[3] = "瑶田";
                p_c3[3] = "4320";
                p_c1[3] = "ytwkshfs";
                p_qp1[3] = "ytw";
                p_qp2[3] = "tian";
                // 8020 is the largest p_c3 in this method, so 熨烫 is the last row.
                p_c2[4] = "熨烫";
                p_c3[4] = "8020";
                p_c1[4] = "ytwtllrr";
                p_qp1[4] = "ytw";
                p_qp2[4] = "tang";
            }

            /// <summary>
            /// Writes 35 rows, indices 0 to 34, in groups 41, 60, 321, 340, 620 and 4320.
            /// </summary>
            public static void ytx1()
            {
                p_c2[0] = "要他";
                p_c3[0] = "41";
                p_c1[0] = "ytxrvzcv";
                p_qp1[0] = "ytx";
                p_qp2[0] = "ta";
                // The 60 group covers indices 1 to 4, ordered ytxbvbck, ytxjvhck, ytxtvrcr,
                // ytxyvhch.
                p_c2[1] = "要贴";
                p_c3[1] = "60";
                p_c1[1] = "ytxbvbck";
                p_qp1[1] = "ytx";
                p_qp2[1] = "tie";
                p_c2[2] = "要同";
                p_c3[2] = "60";
                p_c1[2] = "ytxjvhck";
                p_qp1[2] = "ytx";
                p_qp2[2] = "tong";
                p_c2[3] = "要提";
                p_c3[3] = "60";
                p_c1[3] = "ytxtvrcr";
                p_qp1[3] = "ytx";
                p_qp2[3] = "ti";
                p_c2[4] = "要谈";
                p_c3[4] = "60";
                p_c1[4] = "ytxyvhch";
                p_qp1[4] = "ytx";
                p_qp2[4] = "tan";
                p_c2[5] = "业他";
                // A single 321 row sits between the 60 group and the 340 group. As text "321"
                // would sort before both "41" and "60", so this position again follows numeric
                // order.
                p_c3[5] = "321";
                p_c1[5] = "ytxrszhv";
                p_qp1[5] = "ytx";
                p_qp2[5] = "ta";
                // The 340 group runs from index 6 to 22. Codes that share ytxkv, from ytxkvccs to
                // ytxkvscp, are ordered by their later letters.
                p_c2[6] = "要替";
                p_c3[6] = "340";
                p_c1[6] = "ytxfvfcr";
                p_qp1[6] = "ytx";
                p_qp2[6] = "ti";
                p_c2[7] = "要退";
                p_c3[7] = "340";
                p_c1[7] = "ytxgvdcw";
                p_qp1[7] = "ytx";
                p_qp2[7] = "tui";
                p_c2[8] = "要听";
                p_c3[8] = "340";
                p_c1[8] = "ytxkvccs";
                p_qp1[8] = "ytx";
                p_qp2[8] = "ting";
                p_c2[9] = "要图";
                p_c3[9] = "340";
                p_c1[9] = "ytxkvfcl";
                p_qp1[9] = "ytx";
                p_qp2[9] = "tu";
                p_c2[10] = "要吐";
                p_c3[10] = "340";
                p_c1[10] = "ytxkvsch";
                p_qp1[10] = "ytx";
                p_qp2[10] = "tu";
                p_c2[11] = "要团";
                p_c3[11] = "340";
                p_c1[11] = "ytxkvscp";
                p_qp1[11] = "ytx";
                p_qp2[11] = "tuan";
                p_c2[12] = "窑台";
                p_c3[12] = "340";
                p_c1[12] = "ytxmwjkh";
                p_qp1[12] = "ytx";
                p_qp2[12] = "tai";
                p_c2[13] = "要特";
                p_c3[13] = "340";
                p_c1[13] = "ytxnvtcc";
                p_qp1[13] = "ytx";
                p_qp2[13] = "te";
                p_c2[14] = "要停";
                p_c3[14] = "340";
                p_c1[14] = "ytxrvtcd";
                p_qp1[14] = "ytx";
                p_qp2[14] = "ting";
                p_c2[15] = "要拖";
                p_c3[15] = "340";
                p_c1[15] = "ytxtvbcw";
                p_qp1[15] = "ytx";
                p_qp2[15] = "tuo";
                p_c2[16] = "要抬";
                p_c3[16] = "340";
                p_c1[16] = "ytxtvmck";
                p_qp1[16] = "ytx";
                p_qp2[16] = "tai";
                p_c2[17] = "要填";
                p_c3[17] = "340";
                p_c1[17] = "ytxtvzcb";
                p_qp1[17] = "ytx";
                p_qp2[17] = "tian";
                p_c2[18] = "要推";
                p_c3[18] = "340";
                p_c1[18] = "ytxtvzch";
                p_qp1[18] = "ytx";
                p_qp2[18] = "tui";
                p_c2[19] = "要透";
                p_c3[19] = "340";
                p_c1[19] = "ytxxvdcw";
                p_qp1[19] = "ytx";
                p_qp2[19] = "tou";
                p_c2[20] = "要脱";
                p_c3[20] = "340";
                p_c1[20] = "ytxyvlcx";
                p_qp1[20] = "ytx";
                p_qp2[20] = "tuo";
                p_c2[21] = "要讨";
                p_c3[21] = "340";
                p_c1[21] = "ytxyvscd";
                p_qp1[21] = "ytx";
                p_qp2[21] = "tao";
                p_c2[22] = "要跳";
                p_c3[22] = "340";
                p_c1[22] = "ytxzvhce";
                p_qp1[22] = "ytx";
                p_qp2[22] = "tiao";
                // The 620 group covers indices 23 to 29. 业田, 窑田 and 羽田 share p_qp2 tian and differ
                // in code.
                p_c2[23] = "业田";
                p_c3[23] = "620";
                p_c1[23] = "ytxkshhs";
                p_qp1[23] = "ytx";
                p_qp2[23] = "tian";
                p_c2[24] = "窑田";
                p_c3[24] = "620";
                p_c1[24] = "ytxkwhks";
                p_qp1[24] = "ytx";
                p_qp2[24] = "tian";
                p_c2[25] = "羽田";
                p_c3[25] = "620";
                p_c1[25] = "ytxkzhls";
                p_qp1[25] = "ytx";
                p_qp2[25] = "tian";
                p_c2[26] = "窑头";
                p_c3[26] = "620";
                p_c1[26] = "ytxlwzkd";
                p_qp1[26] = "ytx";
                p_qp2[26] = "tou";
                p_c2[27] = "窑潭";
                p_c3[27] = "620";
                p_c1[27] = "ytxswxkz";
                p_qp1[27] = "ytx";
                p_qp2[27] = "tan";
                p_c2[28] = "业态";
                p_c3[28] = "620";
                p_c1[28] = "ytxtsshv";
                p_qp1[28] = "ytx";
                p_qp2[28] = "tai";
                p_c2[29] = "羽坛";
                p_c3[29] = "620";
                p_c1[29] = "ytxtzhlm";
                p_qp1[29] = "ytx";
                p_qp2[29] = "tan";
                // The 4320 group covers indices 30 to 34, and index 34 is the last write of this
                // method.
                p_c2[30] = "悦庭";
                p_c3[30] = "4320";
                p_c1[30] = "ytxglrxy";
                p_qp1[30] = "ytx";
                p_qp2[30] = "ting";
                p_c2[31] = "悦唐";
                p_c3[31] = "4320";
                p_c1[31] = "ytxglyxk";
                p_qp1[31] = "ytx";
                p_qp2[31] = "tang";
                p_c2[32] = "悦廷";
                p_c3[32] = "4320";
                p_c1[32] = "ytxrlwxn";
                p_qp1[32] = "ytx";
                p_qp2[32] = "ting";
                p_c2[33] = "悦堂";
                p_c3[33] = "4320";
                p_c1[33] = "ytxxlgxt";
                p_qp1[33] = "ytx";
                p_qp2[33] = "tang";
                p_c2[34] = "窈窕";
                p_c3[34] = "4320";
                p_c1[34] = "ytxxyhle";
                p_qp1[34] = "ytx";
                p_qp2[34] = "tiao";
            }

            /// <summary>
            /// The largest set, 58 rows at indices 0 to 57, so every array needs at least 58 slots.
            /// Otherwise the highest assignments fail with an out-of-range exception. Its p_c3
            /// values climb past four digits, from 50021 to 50320 and finally 600320.
            /// </summary>
            public static void yty1()
            {
                p_c2[0] = "意同";
                p_c3[0] = "60";
                // Code ytyjshvk appears again at index 52 for 愿同, so p_c1 is not unique in this
                // method. A lookup by code that stops at the first match returns 意同.
                p_c1[0] = "ytyjshvk";
                p_qp1[0] = "yty";
                p_qp2[0] = "tong";
                // Two 321 rows, ordered ytyrnzdv then ytyrszvv. The second code is shared with 愿他
                // at index 50.
                p_c2[1] = "养他";
                p_c3[1] = "321";
                p_c1[1] = "ytyrnzdv";
                p_qp1[1] = "yty";
                p_qp2[1] = "ta";
                p_c2[2] = "怨他";
                p_c3[2] = "321";
                p_c1[2] = "ytyrszvv";
                p_qp1[2] = "yty";
                p_qp2[2] = "ta";
                p_c2[3] = "怨天";
                p_c3[3] = "340";
                p_c1[3] = "ytyespvn";
                p_qp1[3] = "yty";
                p_qp2[3] = "tian";
                p_c2[4] = "意唐";
                p_c3[4] = "340";
                p_c1[4] = "ytygsyvk";
                p_qp1[4] = "yty";
                p_qp2[4] = "tang";
                p_c2[5] = "运土";
                p_c3[5] = "340";
                p_c1[5] = "ytyhdswh";
                p_qp1[5] = "yty";
                p_qp2[5] = "tu";
                p_c2[6] = "意图";
                p_c3[6] = "340";
                p_c1[6] = "ytyksfvl";
                p_qp1[6] = "yty";
                p_qp2[6] = "tu";
                p_c2[7] = "怨叹";
                p_c3[7] = "340";
                p_c1[7] = "ytykszvn";
                p_qp1[7] = "yty";
                p_qp2[7] = "tan";
                p_c2[8] = "远台";
                p_c3[8] = "340";
                p_c1[8] = "ytymdjwh";
                p_qp1[8] = "yty";
                p_qp2[8] = "tai";
                p_c2[9] = "意特";
                p_c3[9] = "340";
                // Code ytynstvc also appears at index 57 for 悠特, with the same p_qp2 te.
                p_c1[9] = "ytynstvc";
                p_qp1[9] = "yty";
                p_qp2[9] = "te";
                p_c2[10] = "幼体";
                p_c3[10] = "340";
                p_c1[10] = "ytyrzmph";
                p_qp1[10] = "yty";
                p_qp2[10] = "ti";
                p_c2[11] = "预提";
                p_c3[11] = "340";
                p_c1[11] = "ytytcrbr";
                p_qp1[11] = "yty";
                p_qp2[11] = "ti";
                // The 620 group runs from index 12 to 38, 27 rows, the largest group in any method
                // here.
                p_c2[12] = "腰疼";
                p_c3[12] = "620";
                p_c1[12] = "ytybxfnl";
                p_qp1[12] = "yty";
                p_qp2[12] = "teng";
                p_c2[13] = "腰痛";
                p_c3[13] = "620";
                p_c1[13] = "ytybxmny";
                p_qp1[13] = "yty";
                p_qp2[13] = "tong";
                p_c2[14] = "养兔";
                p_c3[14] = "620";
                p_c1[14] = "ytydnkdd";
                p_qp1[14] = "yty";
                p_qp2[14] = "tu";
                p_c2[15] = "裕泰";
                p_c3[15] = "620";
                p_c1[15] = "ytyfbnks";
                p_qp1[15] = "yty";
                p_qp2[15] = "tai";
                p_c2[16] = "豫泰";
                p_c3[16] = "620";
                p_c1[16] = "ytyfdnss";
                p_qp1[16] = "yty";
                p_qp2[16] = "tai";
                p_c2[17] = "语图";
                p_c3[17] = "620";
                p_c1[17] = "ytykwfkl";
                p_qp1[17] = "yty";
                p_qp2[17] = "tu";
                p_c2[18] = "愚头";
                p_c3[18] = "620";
                p_c1[18] = "ytylszvd";
                p_qp1[18] = "yty";
                p_qp2[18] = "tou";
                p_c2[19] = "译童";
                p_c3[19] = "620";
                p_c1[19] = "ytylyjse";
                p_qp1[19] = "yty";
                p_qp2[19] = "tong";
                p_c2[20] = "幼童";
                p_c3[20] = "620";
                p_c1[20] = "ytylzjpe";
                p_qp1[20] = "yty";
                p_qp2[20] = "tong";
                p_c2[21] = "远特";
                p_c3[21] = "620";
                p_c1[21] = "ytyndtwc";
                p_qp1[21] = "yty";
                p_qp2[21] = "te";
                p_c2[22] = "颜廷";
                p_c3[22] = "620";
                p_c1[22] = "ytyrcwbn";
                p_qp1[22] = "yty";
                p_qp2[22] = "ting";
                p_c2[23] = "预涂";
                p_c3[23] = "620";
                p_c1[23] = "ytyscrbx";
                p_qp1[23] = "yty";
                p_qp2[23] = "tu";
                p_c2[24] = "议题";
                p_c3[24] = "620";
                p_c1[24] = "ytysdcxb";
                p_qp1[24] = "yty";
                p_qp2[24] = "ti";
                p_c2[25] = "腰滩";
                p_c3[25] = "620";
                p_c1[25] = "ytysxynz";
                p_qp1[25] = "yty";
                p_qp2[25] = "tan";
                p_c2[26] = "预探";
                p_c3[26] = "620";
                p_c1[26] = "ytytcgbm";
                p_qp1[26] = "yty";
                p_qp2[26] = "tan";
                p_c2[27] = "远拓";
                p_c3[27] = "620";
                p_c1[27] = "ytytdcwk";
                p_qp1[27] = "yty";
                p_qp2[27] = "tuo";
                p_c2[28] = "邮亭";
                p_c3[28] = "620";
                p_c1[28] = "ytytwksd";
                p_qp1[28] = "yty";
                p_qp2[28] = "ting";
                p_c2[29] = "语态";
                p_c3[29] = "620";
                p_c1[29] = "ytytwskv";
                p_qp1[29] = "yty";
                p_qp2[29] = "tai";
                p_c2[30] = "勇挑";
                p_c3[30] = "620";
                p_c1[30] = "ytytzhpe";
                p_qp1[30] = "yty";
                p_qp2[30] = "tiao";
                p_c2[31] = "幼托";
                p_c3[31] = "620";
                p_c1[31] = "ytytzppq";
                p_qp1[31] = "yty";
                p_qp2[31] = "tuo";
                p_c2[32] = "裕通";
                p_c3[32] = "620";
                p_c1[32] = "ytyybdkw";
                p_qp1[32] = "yty";
                p_qp2[32] = "tong";
                p_c2[33] = "远腾";
                p_c3[33] = "620";
                p_c1[33] = "ytyydbwm";
                p_qp1[33] = "yty";
                p_qp2[33] = "teng";
                // 运通 and 远通 carry the same code ytyyddww, the same p_c3 620 and the same p_qp1 and
                // p_qp2. Only p_c2 and the index tell these two rows apart.
                p_c2[34] = "运通";
                p_c3[34] = "620";
                p_c1[34] = "ytyyddww";
                p_qp1[34] = "yty";
                p_qp2[34] = "tong";
                p_c2[35] = "远通";
                p_c3[35] = "620";
                p_c1[35] = "ytyyddww";
                p_qp1[35] = "yty";
                p_qp2[35] = "tong";
                p_c2[36] = "腰腿";
                p_c3[36] = "620";
                p_c1[36] = "ytyyxgnz";
                p_qp1[36] = "yty";
                p_qp2[36] = "tui";
                // Code ytyzddww differs from ytyyddww above only in its fourth letter, so it sorts
                // after ytyyxgnz at index 36.
                p_c2[37] = "远逃";
                p_c3[37] = "620";
                p_c1[37] = "ytyzddww";
                p_qp1[37] = "yty";
                p_qp2[37] = "tao";
                p_c2[38] = "邮筒";
                p_c3[38] = "620";
                p_c1[38] = "ytyzwjsk";
                p_qp1[38] = "yty";
                p_qp2[38] = "tong";
                // The 4320 group runs from index 39 to 49, ordered by code from ytydxjne to
                // ytyzztpj.
                p_c2[39] = "腰臀";
                p_c3[39] = "4320";
                p_c1[39] = "ytydxjne";
                p_qp1[39] = "yty";
                p_qp2[39] = "tun";
                p_c2[40] = "雅陶";
                p_c3[40] = "4320";
                p_c1[40] = "ytyezbhf";
                p_qp1[40] = "yty";
                p_qp2[40] = "tao";
                p_c2[41] = "雅泰";
                p_c3[41] = "4320";
                p_c1[41] = "ytyfznhs";
                p_qp1[41] = "yty";
                p_qp2[41] = "tai";
                p_c2[42] = "雅唐";
                p_c3[42] = "4320";
                p_c1[42] = "ytygzyhk";
                p_qp1[42] = "yty";
                p_qp2[42] = "tang";
                p_c2[43] = "雅图";
                p_c3[43] = "4320";
                p_c1[43] = "ytykzfhl";
                p_qp1[43] = "yty";
                p_qp2[43] = "tu";
                p_c2[44] = "雅特";
                p_c3[44] = "4320";
                p_c1[44] = "ytynzthc";
                p_qp1[44] = "yty";
                p_qp2[44] = "te";
                p_c2[45] = "雅婷";
                p_c3[45] = "4320";
                p_c1[45] = "ytynzthd";
                p_qp1[45] = "yty";
                p_qp2[45] = "ting";
                p_c2[46] = "雅廷";
                p_c3[46] = "4320";
                p_c1[46] = "ytyrzwhn";
                p_qp1[46] = "yty";
                p_qp2[46] = "ting";
                p_c2[47] = "尧塘";
                p_c3[47] = "4320";
                p_c1[47] = "ytytpgvk";
                p_qp1[47] = "yty";
                p_qp2[47] = "tang";
                p_c2[48] = "雅堂";
                p_c3[48] = "4320";
                p_c1[48] = "ytyxzght";
                p_qp1[48] = "yty";
                p_qp2[48] = "tang";
                p_c2[49] = "幼蹄";
                p_c3[49] = "4320";
                p_c1[49] = "ytyzztpj";
                p_qp1[49] = "yty";
                p_qp2[49] = "ti";
                // 50021 is the smallest five-digit p_c3, so 愿他 opens the last groups. Its code
                // ytyrszvv equals that of 怨他 at index 2, although the p_c3 values differ.
                p_c2[50] = "愿他";
                p_c3[50] = "50021";
                p_c1[50] = "ytyrszvv";
                p_qp1[50] = "yty";
                p_qp2[50] = "ta";
                p_c2[51] = "弈天";
                p_c3[51] = "50040";
                p_c1[51] = "ytyezpsn";
                p_qp1[51] = "yty";
                p_qp2[51] = "tian";
                // 弈天 and 愿同 form the 50040 group, ordered ytyezpsn then ytyjshvk.
                p_c2[52] = "愿同";
                p_c3[52] = "50040";
                p_c1[52] = "ytyjshvk";
                p_qp1[52] = "yty";
                p_qp2[52] = "tong";
                p_c2[53] = "愿听";
                p_c3[53] = "50320";
                p_c1[53] = "ytykscvs";
                p_qp1[53] = "yty";
                p_qp2[53] = "ting";
                p_c2[54] = "远眺";
                p_c3[54] = "50320";
                p_c1[54] = "ytymdhwe";
                p_qp1[54] = "yty";
                p_qp2[54] = "tiao";
                // 弈通 and 弈途 share code ytyyzdsw but differ in p_qp2 (tong against tu), so only
                // code and syllable together separate them.
                p_c2[55] = "弈通";
                p_c3[55] = "50320";
                p_c1[55] = "ytyyzdsw";
                p_qp1[55] = "yty";
                p_qp2[55] = "tong";
                p_c2[56] = "弈途";
                p_c3[56] = "50320";
                p_c1[56] = "ytyyzdsw";
                p_qp1[56] = "yty";
                p_qp2[56] = "tu";
                // 600320 is the largest p_c3 in the method and this row is last. Its code and
                // p_qp2 equal those of 意特 at index 9, so only p_c2 and p_c3 distinguish the two.
                p_c2[57] = "悠特";
                p_c3[57] = "600320";
                p_c1[57] = "ytynstvc";
                p_qp1[57] = "yty";
                p_qp2[57] = "te";
            }
        }
    
}
