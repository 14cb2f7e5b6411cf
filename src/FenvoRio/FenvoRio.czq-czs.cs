/*
 * Fills a set of shared static parallel arrays with fixed tables of two-character words, one
 * method per three-letter code prefix. Each method writes slots from index 0 upward, and at any
 * one index the five arrays describe one word: p_c2 holds the word, p_c3 a string of digits, p_c1
 * an eight-letter code that begins with the prefix, p_qp1 the prefix itself, and p_qp2 the reading
 * of the word's second character. Within each table the entries run in ascending numeric order of
 * p_c3 and, where p_c3 ties, in alphabetical order of p_c1. The methods take no input and return
 * nothing, so code that reads the arrays must call the matching method first and must know how
 * many slots it filled, since nothing here records that count.
 */
using System.Data.OleDb;
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
//------------------------------------查询功能------------------------------------

        //二元词组查询（第一路）
        public static void czq1()
        {
            // Slot 0 opens the czq table; the five assignments for a slot read nothing from each
            // other, but all five must use the same index so the arrays stay aligned. p_c3 is kept
            // as text, and "60" is the smallest value in this table.
            p_c2[0] = "猜中";
            p_c3[0] = "60";
            // Every p_c1 code in these tables starts with the same three letters stored in p_qp1,
            // so "czqjfhys" is "czq" followed by five more letters.
            p_c1[0] = "czqjfhys";
            // p_qp2 gives the reading of the second character only, so 中 in 猜中 yields "zhong";
            // across all three tables every p_qp2 begins with "z".
            p_qp1[0] = "czq"; p_qp2[0] = "zhong";

            p_c2[1] = "垂在";
            p_c3[1] = "321";
            p_c1[1] = "czqznsht";
            p_qp1[1] = "czq"; p_qp2[1] = "zai";

            p_c2[2] = "垂着";
            p_c3[2] = "340";
            p_c1[2] = "czqynrhh";
            p_qp1[2] = "czq"; p_qp2[2] = "zhe";

            // Ties on "340" are broken by p_c1: "czqynrhh" comes before "czqzfzyh" because y sorts
            // before z.
            p_c2[3] = "猜子";
            p_c3[3] = "340";
            p_c1[3] = "czqzfzyh";
            p_qp1[3] = "czq"; p_qp2[3] = "zi";

            p_c2[4] = "垂坠";
            p_c3[4] = "620";
            p_c1[4] = "czqdnshh";
            p_qp1[4] = "czq"; p_qp2[4] = "zhui";

            p_c2[5] = "垂足";
            p_c3[5] = "620";
            p_c1[5] = "czqknbhr";
            p_qp1[5] = "czq"; p_qp2[5] = "zu";

            p_c2[6] = "垂枝";
            p_c3[6] = "620";
            p_c1[6] = "czqmnshy";
            p_qp1[6] = "czq"; p_qp2[6] = "zhi";

            // 垂枝 and 垂直 share the prefix, the value "620" and the reading "zhi"; only p_c1 tells
            // them apart, and "czqmnshy" comes first because m sorts before s.
            p_c2[7] = "垂直";
            p_c3[7] = "620";
            p_c1[7] = "czqsnmhh";
            p_qp1[7] = "czq"; p_qp2[7] = "zhi";

            // The four-digit "4040" follows "620" here, which matches numeric order; a plain
            // string comparison would put "4040" before "620", so the table follows the number,
            // not the text.
            p_c2[8] = "蹙着";
            p_c3[8] = "4040";
            p_c1[8] = "czqykrrh";
            p_qp1[8] = "czq"; p_qp2[8] = "zhe";

            // Index 9 is the last slot czq1 writes, giving ten entries; slots above 9 are not
            // touched and keep whatever an earlier fill left there.
            p_c2[9] = "垂重";
            p_c3[9] = "4320";
            p_c1[9] = "czqqndhh";
            p_qp1[9] = "czq"; p_qp2[9] = "zhong";


        }

        //二元词组查询（第二路）(零)
        public static void czr1()
        {

            // czr1 writes over the same arrays from index 0, so calling it replaces the czq1
            // entries in slots 0 to 9 and goes on up to slot 61. "41" is its smallest p_c3 value
            // and so comes first.
            p_c2[0] = "从在";
            p_c3[0] = "41";
            p_c1[0] = "czrzpsnt";
            p_qp1[0] = "czr"; p_qp2[0] = "zai";

            // Six entries share "60", indices 1 to 6, and they run by p_c1 from "czrcpsnh" to
            // "czrwpdnw".
            p_c2[1] = "从坐";
            p_c3[1] = "60";
            p_c1[1] = "czrcpsnh";
            p_qp1[1] = "czr"; p_qp2[1] = "zuo";

            p_c2[2] = "从之";
            p_c3[2] = "60";
            p_c1[2] = "czrdpznn";
            p_qp1[2] = "czr"; p_qp2[2] = "zhi";

            p_c2[3] = "从中";
            p_c3[3] = "60";
            p_c1[3] = "czrjphns";
            p_qp1[3] = "czr"; p_qp2[3] = "zhong";

            p_c2[4] = "从站";
            p_c3[4] = "60";
            p_c1[4] = "czrlpbnk";
            p_qp1[4] = "czr"; p_qp2[4] = "zhan";

            p_c2[5] = "从自";
            p_c3[5] = "60";
            p_c1[5] = "czrpprnh";
            p_qp1[5] = "czr"; p_qp2[5] = "zi";

            p_c2[6] = "从这";
            p_c3[6] = "60";
            p_c1[6] = "czrwpdnw";
            p_qp1[6] = "czr"; p_qp2[6] = "zhe";

            // Putting "41" before "321" shows the order is numeric: a string comparison would
            // reverse these two because "3" sorts before "4".
            p_c2[7] = "传在";
            p_c3[7] = "321";
            p_c1[7] = "czrzesdt";
            p_qp1[7] = "czr"; p_qp2[7] = "zai";

            // The "340" block runs from index 8 to 32, 25 entries in alphabetical order of p_c1;
            // to keep that order, a new entry with this value goes where its code sorts and every
            // later index shifts by one.
            p_c2[8] = "侧则";
            p_c3[8] = "340";
            p_c1[8] = "czrbbsdz";
            p_qp1[8] = "czr"; p_qp2[8] = "ze";

            p_c2[9] = "侧坐";
            p_c3[9] = "340";
            p_c1[9] = "czrcbsdh";
            p_qp1[9] = "czr"; p_qp2[9] = "zuo";

            // 从征 and 从政 both read "zheng" yet sit at indices 10 and 30, because their codes differ
            // at the fourth letter, "c" against "z".
            p_c2[10] = "从征";
            p_c3[10] = "340";
            p_c1[10] = "czrcpgns";
            p_qp1[10] = "czr"; p_qp2[10] = "zheng";

            p_c2[11] = "从张";
            p_c3[11] = "340";
            p_c1[11] = "czrgppnn";
            p_qp1[11] = "czr"; p_qp2[11] = "zhang";

            p_c2[12] = "传至";
            p_c3[12] = "340";
            p_c1[12] = "czrhemdt";
            p_qp1[12] = "czr"; p_qp2[12] = "zhi";

            p_c2[13] = "传中";
            p_c3[13] = "340";
            p_c1[13] = "czrjehds";
            p_qp1[13] = "czr"; p_qp2[13] = "zhong";

            p_c2[14] = "从周";
            p_c3[14] = "340";
            p_c1[14] = "czrjptnk";
            p_qp1[14] = "czr"; p_qp2[14] = "zhou";

            p_c2[15] = "从镇";
            p_c3[15] = "340";
            p_c1[15] = "czrjpznb";
            p_qp1[15] = "czr"; p_qp2[15] = "zhen";

            p_c2[16] = "丛中";
            p_c3[16] = "340";
            p_c1[16] = "czrjrhhs";
            p_qp1[16] = "czr"; p_qp2[16] = "zhong";

            p_c2[17] = "从者";
            p_c3[17] = "340";
            p_c1[17] = "czrlpknh";
            p_qp1[17] = "czr"; p_qp2[17] = "zhe";

            p_c2[18] = "从总";
            p_c3[18] = "340";
            p_c1[18] = "czrlpknx";
            p_qp1[18] = "czr"; p_qp2[18] = "zong";

            p_c2[19] = "侧柱";
            p_c3[19] = "340";
            p_c1[19] = "czrmbddw";
            p_qp1[19] = "czr"; p_qp2[19] = "zhu";

            p_c2[20] = "传自";
            p_c3[20] = "340";
            p_c1[20] = "czrperdh";
            p_qp1[20] = "czr"; p_qp2[20] = "zi";

            p_c2[21] = "从最";
            p_c3[21] = "340";
            p_c1[21] = "czrrpeny";
            p_qp1[21] = "czr"; p_qp2[21] = "zui";

            p_c2[22] = "从早";
            p_c3[22] = "340";
            p_c1[22] = "czrrphns";
            p_qp1[22] = "czr"; p_qp2[22] = "zao";

            p_c2[23] = "从众";
            p_c3[23] = "340";
            p_c1[23] = "czrrprnr";
            p_qp1[23] = "czr"; p_qp2[23] = "zhong";

            p_c2[24] = "从抓";
            p_c3[24] = "340";
            p_c1[24] = "czrtpcnn";
            p_qp1[24] = "czr"; p_qp2[24] = "zhua";

            p_c2[25] = "传这";
            p_c3[25] = "340";
            p_c1[25] = "czrweddw";
            p_qp1[25] = "czr"; p_qp2[25] = "zhe";

            p_c2[26] = "传赞";
            p_c3[26] = "340";
            p_c1[26] = "czrxexdb";
            p_qp1[26] = "czr"; p_qp2[26] = "zan";

            p_c2[27] = "侧着";
            p_c3[27] = "340";
            p_c1[27] = "czrybrdh";
            p_qp1[27] = "czr"; p_qp2[27] = "zhe";

            p_c2[28] = "传着";
            p_c3[28] = "340";
            p_c1[28] = "czryerdh";
            p_qp1[28] = "czr"; p_qp2[28] = "zhe";

            p_c2[29] = "催着";
            p_c3[29] = "340";
            p_c1[29] = "czrysrzh";
            p_qp1[29] = "czr"; p_qp2[29] = "zhe";

            p_c2[30] = "从政";
            p_c3[30] = "340";
            p_c1[30] = "czrzpbnx";
            p_qp1[30] = "czr"; p_qp2[30] = "zheng";

            p_c2[31] = "从左";
            p_c3[31] = "340";
            p_c1[31] = "czrzpens";
            p_qp1[31] = "czr"; p_qp2[31] = "zuo";

            p_c2[32] = "从子";
            p_c3[32] = "340";
            p_c1[32] = "czrzpznh";
            p_qp1[32] = "czr"; p_qp2[32] = "zi";

            // The "620" block covers indices 33 to 56, 24 entries, again ordered by p_c1 from
            // "czrbekdh" to "czrzezdh".
            p_c2[33] = "传旨";
            p_c3[33] = "620";
            p_c1[33] = "czrbekdh";
            p_qp1[33] = "czr"; p_qp2[33] = "zhi";

            p_c2[34] = "偿赃";
            p_c3[34] = "620";
            p_c1[34] = "czrbxgyt";
            p_qp1[34] = "czr"; p_qp2[34] = "zang";

            p_c2[35] = "仓贮";
            p_c3[35] = "620";
            p_c1[35] = "czrbzgvh";
            p_qp1[35] = "czr"; p_qp2[35] = "zhu";

            p_c2[36] = "侧转";
            p_c3[36] = "620";
            p_c1[36] = "czrcbedd";
            p_qp1[36] = "czr"; p_qp2[36] = "zhuan";

            p_c2[37] = "传质";
            p_c3[37] = "620";
            p_c1[37] = "czrcesdb";
            p_qp1[37] = "czr"; p_qp2[37] = "zhi";

            p_c2[38] = "催征";
            p_c3[38] = "620";
            p_c1[38] = "czrcsgzs";
            p_qp1[38] = "czr"; p_qp2[38] = "zheng";

            p_c2[39] = "传主";
            p_c3[39] = "620";
            p_c1[39] = "czrdesds";
            p_qp1[39] = "czr"; p_qp2[39] = "zhu";

            p_c2[40] = "侧轧";
            p_c3[40] = "620";
            p_c1[40] = "czrfbsdv";
            p_qp1[40] = "czr"; p_qp2[40] = "zha";

            p_c2[41] = "侧座";
            p_c3[41] = "620";
            p_c1[41] = "czrgbcdt";
            p_qp1[41] = "czr"; p_qp2[41] = "zuo";

            p_c2[42] = "传宗";
            p_c3[42] = "620";
            p_c1[42] = "czrgeedx";
            p_qp1[42] = "czr"; p_qp2[42] = "zong";

            p_c2[43] = "传种";
            p_c3[43] = "620";
            p_c1[43] = "czrhekds";
            p_qp1[43] = "czr"; p_qp2[43] = "zhong";

            p_c2[44] = "催租";
            p_c3[44] = "620";
            p_c1[44] = "czrhsyzh";
            p_qp1[44] = "czr"; p_qp2[44] = "zu";

            p_c2[45] = "仓租";
            p_c3[45] = "620";
            p_c1[45] = "czrhzyvh";
            p_qp1[45] = "czr"; p_qp2[45] = "zu";

            p_c2[46] = "侧钻";
            p_c3[46] = "620";
            p_c1[46] = "czrjbbdk";
            p_qp1[46] = "czr"; p_qp2[46] = "zuan";

            p_c2[47] = "晨钟";
            p_c3[47] = "620";
            p_c1[47] = "czrjckys";
            p_qp1[47] = "czr"; p_qp2[47] = "zhong";

            p_c2[48] = "传钟";
            p_c3[48] = "620";
            p_c1[48] = "czrjekds";
            p_qp1[48] = "czr"; p_qp2[48] = "zhong";

            p_c2[49] = "储足";
            p_c3[49] = "620";
            p_c1[49] = "czrkybzr";
            p_qp1[49] = "czr"; p_qp2[49] = "zu";

            p_c2[50] = "侧枝";
            p_c3[50] = "620";
            p_c1[50] = "czrmbsdy";
            p_qp1[50] = "czr"; p_qp2[50] = "zhi";

            p_c2[51] = "传值";
            p_c3[51] = "620";
            p_c1[51] = "czrresdq";
            p_qp1[51] = "czr"; p_qp2[51] = "zhi";

            p_c2[52] = "促织";
            p_c3[52] = "620";
            p_c1[52] = "czrskkrb";
            p_qp1[52] = "czr"; p_qp2[52] = "zhi";

            p_c2[53] = "侧撞";
            p_c3[53] = "620";
            p_c1[53] = "czrtbldl";
            p_qp1[53] = "czr"; p_qp2[53] = "zhuang";

            p_c2[54] = "仓卒";
            p_c3[54] = "620";
            p_c1[54] = "czrtzcvs";
            p_qp1[54] = "czr"; p_qp2[54] = "zu";

            p_c2[55] = "传真";
            p_c3[55] = "620";
            p_c1[55] = "czrzepdd";
            p_qp1[55] = "czr"; p_qp2[55] = "zhen";

            p_c2[56] = "传子";
            p_c3[56] = "620";
            p_c1[56] = "czrzezdh";
            p_qp1[56] = "czr"; p_qp2[56] = "zi";

            // A single "4040" entry sits between the "620" block and the "4320" block, the same
            // place it takes in the other two tables.
            p_c2[57] = "从重";
            p_c3[57] = "4040";
            p_c1[57] = "czrqpdnh";
            p_qp1[57] = "czr"; p_qp2[57] = "zhong";

            p_c2[58] = "丛植";
            p_c3[58] = "4320";
            p_c1[58] = "czrmrshs";
            p_qp1[58] = "czr"; p_qp2[58] = "zhi";

            p_c2[59] = "侧重";
            p_c3[59] = "4320";
            p_c1[59] = "czrqbddh";
            p_qp1[59] = "czr"; p_qp2[59] = "zhong";

            p_c2[60] = "催债";
            p_c3[60] = "4320";
            p_c1[60] = "czrrsfzb";
            p_qp1[60] = "czr"; p_qp2[60] = "zhai";

            // Index 61 is the last slot czr1 writes, so this table has 62 entries; 催债 and 偿债 share
            // "4320" and "zhai" and differ only in p_c1 ("czrrsfzb" before "czrrxfyb").
            p_c2[61] = "偿债";
            p_c3[61] = "4320";
            p_c1[61] = "czrrxfyb";
            p_qp1[61] = "czr"; p_qp2[61] = "zhai";
        }

        //二元词组查询（第三路）(零)
        public static void czs1()
        {
            // czs1 has no "41" or "60" entries, so its table opens at "321". It writes indices 0
            // to 82, the longest of the three tables, so each array must hold at least 83 slots or
            // the write to index 82 throws IndexOutOfRangeException.
            p_c2[0] = "沉在";
            p_c3[0] = "321";
            p_c1[0] = "czszgsjt";
            p_qp1[0] = "czs"; p_qp2[0] = "zai";

            // 沉在 and 缠在 match in p_c3, p_qp1 and p_qp2; their order comes from the codes
            // "czszgsjt" and "czszgslt", which first differ at the seventh letter.
            p_c2[1] = "缠在";
            p_c3[1] = "321";
            p_c1[1] = "czszgslt";
            p_qp1[1] = "czs"; p_qp2[1] = "zai";

            p_c2[2] = "馋之";
            p_c3[2] = "340";
            p_c1[2] = "czsdmzln";
            p_qp1[2] = "czs"; p_qp2[2] = "zhi";

            p_c2[3] = "朝族";
            p_c3[3] = "340";
            p_c1[3] = "czsfzbys";
            p_qp1[3] = "czs"; p_qp2[3] = "zu";

            p_c2[4] = "采种";
            p_c3[4] = "340";
            p_c1[4] = "czshckns";
            p_qp1[4] = "czs"; p_qp2[4] = "zhong";

            p_c2[5] = "层中";
            p_c3[5] = "340";
            p_c1[5] = "czsjhhms";
            p_qp1[5] = "czs"; p_qp2[5] = "zhong";

            p_c2[6] = "潮中";
            p_c3[6] = "340";
            p_c1[6] = "czsjshys";
            p_qp1[6] = "czs"; p_qp2[6] = "zhong";

            p_c2[7] = "池中";
            p_c3[7] = "340";
            p_c1[7] = "czsjzhvs";
            p_qp1[7] = "czs"; p_qp2[7] = "zhong";

            p_c2[8] = "朝中";
            p_c3[8] = "340";
            p_c1[8] = "czsjzhys";
            p_qp1[8] = "czs"; p_qp2[8] = "zhong";

            p_c2[9] = "测站";
            p_c3[9] = "340";
            p_c1[9] = "czslbbdk";
            p_qp1[9] = "czs"; p_qp2[9] = "zhan";

            p_c2[10] = "裁制";
            p_c3[10] = "340";
            p_c1[10] = "czsngjyd";
            p_qp1[10] = "czs"; p_qp2[10] = "zhi";

            p_c2[11] = "采摘";
            p_c3[11] = "340";
            p_c1[11] = "czstctng";
            p_qp1[11] = "czs"; p_qp2[11] = "zhai";

            p_c2[12] = "采择";
            p_c3[12] = "340";
            p_c1[12] = "czstcyns";
            p_qp1[12] = "czs"; p_qp2[12] = "ze";

            p_c2[13] = "采珍";
            p_c3[13] = "340";
            p_c1[13] = "czswcrns";
            p_qp1[13] = "czs"; p_qp2[13] = "zhen";

            p_c2[14] = "沉着";
            p_c3[14] = "340";
            p_c1[14] = "czsygrjh";
            p_qp1[14] = "czs"; p_qp2[14] = "zhe";

            p_c2[15] = "缠着";
            p_c3[15] = "340";
            p_c1[15] = "czsygrlh";
            p_qp1[15] = "czs"; p_qp2[15] = "zhe";

            p_c2[16] = "朝着";
            p_c3[16] = "340";
            p_c1[16] = "czsyzryh";
            p_qp1[16] = "czs"; p_qp2[16] = "zhe";

            // The "620" block starts here and runs to index 71, 55 entries, ordered by p_c1 from
            // "czsclssz" to "czszzzvh".
            p_c2[17] = "辞藻";
            p_c3[17] = "620";
            p_c1[17] = "czsclssz";
            p_qp1[17] = "czs"; p_qp2[17] = "zao";

            p_c2[18] = "纯质";
            p_c3[18] = "620";
            p_c1[18] = "czscqskb";
            p_qp1[18] = "czs"; p_qp2[18] = "zhi";

            p_c2[19] = "畅紫";
            p_c3[19] = "620";
            p_c1[19] = "czscwylx";
            p_qp1[19] = "czs"; p_qp2[19] = "zi";

            p_c2[20] = "辞职";
            p_c3[20] = "620";
            p_c1[20] = "czselksb";
            p_qp1[20] = "czs"; p_qp2[20] = "zhi";

            p_c2[21] = "磁阻";
            p_c3[21] = "620";
            p_c1[21] = "czselyyh";
            p_qp1[21] = "czs"; p_qp2[21] = "zu";

            p_c2[22] = "测字";
            p_c3[22] = "620";
            p_c1[22] = "czsgbldh";
            p_qp1[22] = "czs"; p_qp2[22] = "zi";

            p_c2[23] = "崇正";
            p_c3[23] = "620";
            p_c1[23] = "czsgghss";
            p_qp1[23] = "czs"; p_qp2[23] = "zheng";

            p_c2[24] = "磁座";
            p_c3[24] = "620";
            p_c1[24] = "czsglcyt";
            p_qp1[24] = "czs"; p_qp2[24] = "zuo";

            p_c2[25] = "禅宗";
            p_c3[25] = "620";
            p_c1[25] = "czsglesx";
            p_qp1[25] = "czs"; p_qp2[25] = "zong";

            p_c2[26] = "纯正";
            p_c3[26] = "620";
            p_c1[26] = "czsgqhks";
            p_qp1[26] = "czs"; p_qp2[26] = "zheng";

            p_c2[27] = "朝宗";
            p_c3[27] = "620";
            p_c1[27] = "czsgzeyx";
            p_qp1[27] = "czs"; p_qp2[27] = "zong";

            p_c2[28] = "朝正";
            p_c3[28] = "620";
            p_c1[28] = "czsgzhys";
            p_qp1[28] = "czs"; p_qp2[28] = "zheng";

            p_c2[29] = "磁灶";
            p_c3[29] = "620";
            p_c1[29] = "czshlsyh";
            p_qp1[29] = "czs"; p_qp2[29] = "zao";

            p_c2[30] = "纯种";
            p_c3[30] = "620";
            p_c1[30] = "czshqkks";
            p_qp1[30] = "czs"; p_qp2[30] = "zhong";

            p_c2[31] = "测针";
            p_c3[31] = "620";
            p_c1[31] = "czsjbhds";
            p_qp1[31] = "czs"; p_qp2[31] = "zhen";

            p_c2[32] = "磁针";
            p_c3[32] = "620";
            p_c1[32] = "czsjlhys";
            p_qp1[32] = "czs"; p_qp2[32] = "zhen";

            p_c2[33] = "磁钟";
            p_c3[33] = "620";
            p_c1[33] = "czsjlkys";
            p_qp1[33] = "czs"; p_qp2[33] = "zhong";

            p_c2[34] = "缠足";
            p_c3[34] = "620";
            p_c1[34] = "czskgblr";
            p_qp1[34] = "czs"; p_qp2[34] = "zu";

            p_c2[35] = "馋嘴";
            p_c3[35] = "620";
            p_c1[35] = "czskmclj";
            p_qp1[35] = "czs"; p_qp2[35] = "zui";

            p_c2[36] = "测桩";
            p_c3[36] = "620";
            p_c1[36] = "czsmbgdt";
            p_qp1[36] = "czs"; p_qp2[36] = "zhuang";

            p_c2[37] = "沉桩";
            p_c3[37] = "620";
            p_c1[37] = "czsmggjt";
            p_qp1[37] = "czs"; p_qp2[37] = "zhuang";

            // 沉渣 and 磁栅 both read "zha" and sit next to each other only because their codes sort
            // that way, "czsmgrjh" before "czsmljyh".
            p_c2[38] = "沉渣";
            p_c3[38] = "620";
            p_c1[38] = "czsmgrjh";
            p_qp1[38] = "czs"; p_qp2[38] = "zha";

            p_c2[39] = "磁栅";
            p_c3[39] = "620";
            p_c1[39] = "czsmljyh";
            p_qp1[39] = "czs"; p_qp2[39] = "zha";

            p_c2[40] = "禅杖";
            p_c3[40] = "620";
            p_c1[40] = "czsmlzsn";
            p_qp1[40] = "czs"; p_qp2[40] = "zhang";

            p_c2[41] = "层状";
            p_c3[41] = "620";
            p_c1[41] = "czsphdmd";
            p_qp1[41] = "czs"; p_qp2[41] = "zhuang";

            p_c2[42] = "测值";
            p_c3[42] = "620";
            p_c1[42] = "czsrbsdq";
            p_qp1[42] = "czs"; p_qp2[42] = "zhi";

            p_c2[43] = "缠住";
            p_c3[43] = "620";
            p_c1[43] = "czsrgtlt";
            p_qp1[43] = "czs"; p_qp2[43] = "zhu";

            p_c2[44] = "朝早";
            p_c3[44] = "620";
            p_c1[44] = "czsrzhys";
            p_qp1[44] = "czs"; p_qp2[44] = "zao";

            // Many "620" entries here read "zhou" (滁州, 崇州, 沉洲, 磁州 and others); the reading plays
            // no part in where they go, which comes from p_c1 alone.
            p_c2[45] = "滁州";
            p_c3[45] = "620";
            p_c1[45] = "czssedys";
            p_qp1[45] = "czs"; p_qp2[45] = "zhou";

            p_c2[46] = "崇祯";
            p_c3[46] = "620";
            p_c1[46] = "czssgbsb";
            p_qp1[46] = "czs"; p_qp2[46] = "zhen";

            p_c2[47] = "崇州";
            p_c3[47] = "620";
            p_c1[47] = "czssgdss";
            p_qp1[47] = "czs"; p_qp2[47] = "zhou";

            p_c2[48] = "裁纸";
            p_c3[48] = "620";
            p_c1[48] = "czssgfyv";
            p_qp1[48] = "czs"; p_qp2[48] = "zhi";

            p_c2[49] = "沉洲";
            p_c3[49] = "620";
            p_c1[49] = "czssgsjc";
            p_qp1[49] = "czs"; p_qp2[49] = "zhou";

            p_c2[50] = "磁州";
            p_c3[50] = "620";
            p_c1[50] = "czssldys";
            p_qp1[50] = "czs"; p_qp2[50] = "zhou";

            p_c2[51] = "磁砖";
            p_c3[51] = "620";
            p_c1[51] = "czssleyd";
            p_qp1[51] = "czs"; p_qp2[51] = "zhuan";

            p_c2[52] = "匙洲";
            p_c3[52] = "620";
            p_c1[52] = "czsspsvc";
            p_qp1[52] = "czs"; p_qp2[52] = "zhou";

            p_c2[53] = "纯纸";
            p_c3[53] = "620";
            p_c1[53] = "czssqfkv";
            p_qp1[53] = "czs"; p_qp2[53] = "zhi";

            p_c2[54] = "纯汁";
            p_c3[54] = "620";
            p_c1[54] = "czssqhks";
            p_qp1[54] = "czs"; p_qp2[54] = "zhi";

            p_c2[55] = "沧州";
            p_c3[55] = "620";
            p_c1[55] = "czssrdjs";
            p_qp1[55] = "czs"; p_qp2[55] = "zhou";

            p_c2[56] = "潮州";
            p_c3[56] = "620";
            p_c1[56] = "czsssdys";
            p_qp1[56] = "czs"; p_qp2[56] = "zhou";

            p_c2[57] = "潮洲";
            p_c3[57] = "620";
            p_c1[57] = "czssssyc";
            p_qp1[57] = "czs"; p_qp2[57] = "zhou";

            p_c2[58] = "池沼";
            p_c3[58] = "620";
            p_c1[58] = "czsszdvk";
            p_qp1[58] = "czs"; p_qp2[58] = "zhao";

            p_c2[59] = "池州";
            p_c3[59] = "620";
            p_c1[59] = "czsszdvs";
            p_qp1[59] = "czs"; p_qp2[59] = "zhou";

            p_c2[60] = "池泽";
            p_c3[60] = "620";
            p_c1[60] = "czsszyvs";
            p_qp1[60] = "czs"; p_qp2[60] = "ze";

            p_c2[61] = "测振";
            p_c3[61] = "620";
            p_c1[61] = "czstbcdy";
            p_qp1[61] = "czs"; p_qp2[61] = "zhen";

            p_c2[62] = "层抓";
            p_c3[62] = "620";
            p_c1[62] = "czsthcmn";
            p_qp1[62] = "czs"; p_qp2[62] = "zhua";

            // 朝珠 reads "zhu" while 缠住 at index 43 also reads "zhu"; entries with the same reading
            // can sit far apart when their codes differ early.
            p_c2[63] = "朝珠";
            p_c3[63] = "620";
            p_c1[63] = "czswznyb";
            p_qp1[63] = "czs"; p_qp2[63] = "zhu";

            p_c2[64] = "测震";
            p_c3[64] = "620";
            p_c1[64] = "czsybcdy";
            p_qp1[64] = "czs"; p_qp2[64] = "zhen";

            p_c2[65] = "沉醉";
            p_c3[65] = "620";
            p_c1[65] = "czsygtjs";
            p_qp1[65] = "czs"; p_qp2[65] = "zui";

            p_c2[66] = "崇左";
            p_c3[66] = "620";
            p_c1[66] = "czszgess";
            p_qp1[66] = "czs"; p_qp2[66] = "zuo";

            p_c2[67] = "绸子";
            p_c3[67] = "620";
            p_c1[67] = "czszjzjh";
            p_qp1[67] = "czs"; p_qp2[67] = "zi";

            p_c2[68] = "禅真";
            p_c3[68] = "620";
            p_c1[68] = "czszlpsd";
            p_qp1[68] = "czs"; p_qp2[68] = "zhen";

            p_c2[69] = "纯真";
            p_c3[69] = "620";
            p_c1[69] = "czszqpkd";
            p_qp1[69] = "czs"; p_qp2[69] = "zhen";

            p_c2[70] = "朝政";
            p_c3[70] = "620";
            p_c1[70] = "czszzbyx";
            p_qp1[70] = "czs"; p_qp2[70] = "zheng";

            p_c2[71] = "池子";
            p_c3[71] = "620";
            p_c1[71] = "czszzzvh";
            p_qp1[71] = "czs"; p_qp2[71] = "zi";

            // The tail of czs1 holds the higher values: one "4040", then six "4320" entries from
            // index 73 to 78, three "50320" and one "600040".
            p_c2[72] = "敞着";
            p_c3[72] = "4040";
            p_c1[72] = "czsybrxh";
            p_qp1[72] = "czs"; p_qp2[72] = "zhe";

            p_c2[73] = "磁轴";
            p_c3[73] = "4320";
            p_c1[73] = "czsclrys";
            p_qp1[73] = "czs"; p_qp2[73] = "zhou";

            p_c2[74] = "潮粥";
            p_c3[74] = "4320";
            p_c1[74] = "czsgsmyg";
            p_qp1[74] = "czs"; p_qp2[74] = "zhou";

            p_c2[75] = "崔植";
            p_c3[75] = "4320";
            p_c1[75] = "czsmzshs";
            p_qp1[75] = "czs"; p_qp2[75] = "zhi";

            p_c2[76] = "测重";
            p_c3[76] = "4320";
            p_c1[76] = "czsqbddh";
            p_qp1[76] = "czs"; p_qp2[76] = "zhong";

            p_c2[77] = "沉重";
            p_c3[77] = "4320";
            p_c1[77] = "czsqgdjh";
            p_qp1[77] = "czs"; p_qp2[77] = "zhong";

            p_c2[78] = "沉滓";
            p_c3[78] = "4320";
            p_c1[78] = "czssggjx";
            p_qp1[78] = "czs"; p_qp2[78] = "zi";

            // The five-digit "50320" comes after the four-digit "4320" block, which again follows
            // numeric order rather than string order.
            p_c2[79] = "崔杼";
            p_c3[79] = "50320";
            p_c1[79] = "czsmzmhz";
            p_qp1[79] = "czs"; p_qp2[79] = "zhu";

            p_c2[80] = "沉滞";
            p_c3[80] = "50320";
            p_c1[80] = "czssgcjj";
            p_qp1[80] = "czs"; p_qp2[80] = "zhi";

            p_c2[81] = "磁滞";
            p_c3[81] = "50320";
            p_c1[81] = "czsslcyj";
            p_qp1[81] = "czs"; p_qp2[81] = "zhi";

            // "600040", the largest p_c3 value in the three tables, sits in the last slot czs1
            // writes, index 82.
            p_c2[82] = "采渚";
            p_c3[82] = "600040";
            p_c1[82] = "czssclnr";
            p_qp1[82] = "czs"; p_qp2[82] = "zhu";
        }

//---------------------------以上为查询所用字符串处理模块------------------------------------

    }
}
