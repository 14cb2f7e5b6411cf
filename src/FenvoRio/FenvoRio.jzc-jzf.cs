/*
 * Fills a set of shared static string arrays with rows of two-character Chinese words, one method
 * per three-letter group key: jzc1, jzd1, jze1 and jzf1. Each row writes one index in all five
 * arrays: the word in p_c2, a numeric string in p_c3, an eight-letter string in p_c1, the group
 * key in p_qp1, and the pinyin of the word's second syllable in p_qp2. Every method starts at
 * index 0, so each call overwrites whatever an earlier call left at the same indices and leaves
 * higher indices as they were. Nothing is cleared, counted or returned, so a caller has to know
 * how many rows the method it called fills.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// jzc1 writes indices 0 through 58, which is 59 rows, so each of the five arrays must hold
        /// at least 59 elements. A shorter array throws IndexOutOfRangeException at the first index
        /// past its end, and the rows already written stay in place. Rows are laid out by p_c3 read
        /// as a number (41, 60, 340, 620, 4320, 50320, 600320), with ties in alphabetical p_c1
        /// order.
        /// </summary>
        static public void jzc1()
        {

            // Row 0 is the only row in any of these methods whose p_c3 is 41, so it comes before
            // every 60 row.
            p_c2[0] = "尽在";

            // p_c3 is stored as text, but the layout follows its numeric value. Compared as
            // strings, "4320" would sort before "620" because '4' is less than '6', which would
            // reverse the order used here.
            p_c3[0] = "41";

            // p_c1 always begins with the group key "jzc" followed by five more letters. Within
            // one p_c3 tier the rows run alphabetically by this string.
            p_c1[0] = "jzczdsdt";

            // Every row of jzc1 carries "jzc" in p_qp1. If a shorter method such as jzd1 runs
            // afterwards, indices 22 to 58 still read "jzc", which shows they were left over from
            // this method.
            p_qp1[0] = "jzc";

            // p_qp2 always begins with "z", the middle letter of the group key. Here "zai" is the
            // reading of 在, the second character of 尽在.
            p_qp2[0] = "zai";
            p_c2[1] = "尽自";

            // Rows 1 and 2 share p_c3 "60", so they follow p_c1 order: "jzcpdrdh" comes before
            // "jzczdbdx". Adding a row with the same p_c3 between them keeps that layout only if
            // every later index moves up by one.
            p_c3[1] = "60";

            p_c1[1] = "jzcpdrdh";

            p_qp1[1] = "jzc";

            p_qp2[1] = "zi";
            p_c2[2] = "尽致";

            p_c3[2] = "60";

            p_c1[2] = "jzczdbdx";

            p_qp1[2] = "jzc";

            p_qp2[2] = "zhi";
            p_c2[3] = "菊之";

            // The 340 tier runs from index 3 to 12. Several rows share a p_qp2 value ("zhi" at 3,
            // 4, 5 and 7), so p_qp2 alone does not single out a row.
            p_c3[3] = "340";

            p_c1[3] = "jzcdbzmn";

            p_qp1[3] = "jzc";

            p_qp2[3] = "zhi";
            p_c2[4] = "较之";

            p_c3[4] = "340";

            p_c1[4] = "jzcdlzxn";

            p_qp1[4] = "jzc";

            p_qp2[4] = "zhi";
            p_c2[5] = "尽职";

            p_c3[5] = "340";

            p_c1[5] = "jzcedkdb";

            p_qp1[5] = "jzc";

            p_qp2[5] = "zhi";
            p_c2[6] = "尽责";

            p_c3[6] = "340";

            p_c1[6] = "jzcfdjdr";

            p_qp1[6] = "jzc";

            p_qp2[6] = "ze";
            p_c2[7] = "节制";

            p_c3[7] = "340";

            p_c1[7] = "jzcnzjsd";

            p_qp1[7] = "jzc";

            p_qp2[7] = "zhi";
            p_c2[8] = "径自";

            p_c3[8] = "340";

            p_c1[8] = "jzcpzrgh";

            p_qp1[8] = "jzc";

            p_qp2[8] = "zi";
            p_c2[9] = "节自";

            p_c3[9] = "340";

            p_c1[9] = "jzcpzrsh";

            p_qp1[9] = "jzc";

            p_qp2[9] = "zi";
            p_c2[10] = "尽早";

            p_c3[10] = "340";

            p_c1[10] = "jzcrdhds";

            p_qp1[10] = "jzc";

            p_qp2[10] = "zao";
            p_c2[11] = "急着";

            p_c3[11] = "340";

            p_c1[11] = "jzcysrvh";

            p_qp1[11] = "jzc";

            p_qp2[11] = "zhe";
            p_c2[12] = "尽忠";

            p_c3[12] = "340";

            p_c1[12] = "jzczdsdv";

            p_qp1[12] = "jzc";

            p_qp2[12] = "zhong";
            p_c2[13] = "荆竹";

            // The 620 tier is the longest in jzc1 and covers indices 13 to 45. Its alphabetical
            // p_c1 order starts again at "jzcbksdd", even though row 12 ended the previous tier at
            // "jzczdsdv".
            p_c3[13] = "620";

            p_c1[13] = "jzcbksdd";

            p_qp1[13] = "jzc";

            p_qp2[13] = "zhu";
            p_c2[14] = "急症";

            p_c3[14] = "620";

            p_c1[14] = "jzcbsgvs";

            p_qp1[14] = "jzc";

            p_qp2[14] = "zheng";
            p_c2[15] = "棘爪";

            p_c3[15] = "620";

            p_c1[15] = "jzccmsjn";

            p_qp1[15] = "jzc";

            p_qp2[15] = "zhao";
            p_c2[16] = "急转";

            p_c3[16] = "620";

            p_c1[16] = "jzccsevd";

            p_qp1[16] = "jzc";

            p_qp2[16] = "zhuan";
            p_c2[17] = "节资";

            p_c3[17] = "620";

            p_c1[17] = "jzcczjsr";

            p_qp1[17] = "jzc";

            p_qp2[17] = "zi";
            p_c2[18] = "急坠";

            p_c3[18] = "620";

            p_c1[18] = "jzcdssvh";

            p_qp1[18] = "jzc";

            p_qp2[18] = "zhui";
            p_c2[19] = "节奏";

            p_c3[19] = "620";

            p_c1[19] = "jzcfznst";

            p_qp1[19] = "jzc";

            p_qp2[19] = "zou";
            p_c2[20] = "菊正";

            p_c3[20] = "620";

            p_c1[20] = "jzcgbhms";

            p_qp1[20] = "jzc";

            p_qp2[20] = "zheng";
            p_c2[21] = "蒋宗";

            p_c3[21] = "620";

            p_c1[21] = "jzcgpecx";

            p_qp1[21] = "jzc";

            p_qp2[21] = "zong";
            p_c2[22] = "蒋正";

            p_c3[22] = "620";

            p_c1[22] = "jzcgphcs";

            p_qp1[22] = "jzc";

            p_qp2[22] = "zheng";
            p_c2[23] = "较杂";

            p_c3[23] = "620";

            p_c1[23] = "jzcjlcxd";

            p_qp1[23] = "jzc";

            p_qp2[23] = "za";
            p_c2[24] = "蒋兹";

            p_c3[24] = "620";

            p_c1[24] = "jzclphcy";

            p_qp1[24] = "jzc";

            p_qp2[24] = "zi";
            p_c2[25] = "剿总";

            p_c3[25] = "620";

            p_c1[25] = "jzclskzx";

            p_qp1[25] = "jzc";

            p_qp2[25] = "zong";
            p_c2[26] = "急骤";

            p_c3[26] = "620";

            p_c1[26] = "jzcmsqvn";

            p_qp1[26] = "jzc";

            p_qp2[26] = "zhou";
            p_c2[27] = "节杖";

            p_c3[27] = "620";

            p_c1[27] = "jzcmzzsn";

            p_qp1[27] = "jzc";

            p_qp2[27] = "zhang";
            p_c2[28] = "较早";

            p_c3[28] = "620";

            p_c1[28] = "jzcrlhxs";

            p_qp1[28] = "jzc";

            p_qp2[28] = "zao";
            p_c2[29] = "径仔";

            p_c3[29] = "620";

            p_c1[29] = "jzcrzlgh";

            p_qp1[29] = "jzc";

            p_qp2[29] = "zi";
            p_c2[30] = "菊展";

            p_c3[30] = "620";

            p_c1[30] = "jzcsbnmy";

            p_qp1[30] = "jzc";

            p_qp2[30] = "zhan";
            p_c2[31] = "桀纣";

            p_c3[31] = "620";

            p_c1[31] = "jzcscsnd";

            p_qp1[31] = "jzc";

            p_qp2[31] = "zhou";
            p_c2[32] = "荆州";

            p_c3[32] = "620";

            p_c1[32] = "jzcskdds";

            p_qp1[32] = "jzc";

            p_qp2[32] = "zhou";
            p_c2[33] = "蒋祝";

            p_c3[33] = "620";

            p_c1[33] = "jzcspkce";

            p_qp1[33] = "jzc";

            p_qp2[33] = "zhu";
            p_c2[34] = "急汁";

            p_c3[34] = "620";

            p_c1[34] = "jzcsshvs";

            p_qp1[34] = "jzc";

            p_qp2[34] = "zhi";
            p_c2[35] = "径直";

            p_c3[35] = "620";

            p_c1[35] = "jzcszmgh";

            p_qp1[35] = "jzc";

            p_qp2[35] = "zhi";
            p_c2[36] = "急走";

            p_c3[36] = "620";

            p_c1[36] = "jzctsbvr";

            p_qp1[36] = "jzc";

            p_qp2[36] = "zou";
            p_c2[37] = "急诊";

            p_c3[37] = "620";

            p_c1[37] = "jzcysrvs";

            p_qp1[37] = "jzc";

            p_qp2[37] = "zhen";
            p_c2[38] = "节肢";

            p_c3[38] = "620";

            p_c1[38] = "jzcyzssy";

            p_qp1[38] = "jzc";

            p_qp2[38] = "zhi";
            p_c2[39] = "较真";

            p_c3[39] = "620";

            p_c1[39] = "jzczlpxd";

            p_qp1[39] = "jzc";

            p_qp2[39] = "zhen";
            p_c2[40] = "急躁";

            p_c3[40] = "620";

            p_c1[40] = "jzczspvm";

            p_qp1[40] = "jzc";

            p_qp2[40] = "zao";
            p_c2[41] = "急战";

            p_c3[41] = "620";

            p_c1[41] = "jzczsyvp";

            p_qp1[41] = "jzc";

            p_qp2[41] = "zhan";
            p_c2[42] = "轿子";

            p_c3[42] = "620";

            p_c1[42] = "jzczyzdh";

            p_qp1[42] = "jzc";

            p_qp2[42] = "zi";
            p_c2[43] = "茧子";

            p_c3[43] = "620";

            p_c1[43] = "jzczzzdh";

            p_qp1[43] = "jzc";

            p_qp2[43] = "zi";
            p_c2[44] = "径子";

            p_c3[44] = "620";

            p_c1[44] = "jzczzzgh";

            p_qp1[44] = "jzc";

            p_qp2[44] = "zi";
            p_c2[45] = "节子";

            p_c3[45] = "620";

            p_c1[45] = "jzczzzsh";

            p_qp1[45] = "jzc";

            p_qp2[45] = "zi";
            p_c2[46] = "菌竹";

            // Indices 46 to 55 form the 4320 tier. They again run alphabetically by p_c1, from
            // "jzcbkshd" to "jzczrzdh".
            p_c3[46] = "4320";

            p_c1[46] = "jzcbkshd";

            p_qp1[46] = "jzc";

            p_qp2[46] = "zhu";
            p_c2[47] = "蒋庄";

            p_c3[47] = "4320";

            p_c1[47] = "jzcgpsch";

            p_qp1[47] = "jzc";

            p_qp2[47] = "zhuang";
            p_c2[48] = "菌种";

            p_c3[48] = "4320";

            p_c1[48] = "jzchkkhs";

            p_qp1[48] = "jzc";

            p_qp2[48] = "zhong";
            p_c2[49] = "节锥";

            p_c3[49] = "4320";

            p_c1[49] = "jzcjzzsh";

            p_qp1[49] = "jzc";

            p_qp2[49] = "zhui";
            p_c2[50] = "荆榛";

            p_c3[50] = "4320";

            p_c1[50] = "jzcmkfdh";

            p_qp1[50] = "jzc";

            p_qp2[50] = "zhen";
            p_c2[51] = "菌状";

            p_c3[51] = "4320";

            p_c1[51] = "jzcpkdhd";

            p_qp1[51] = "jzc";

            p_qp2[51] = "zhuang";
            p_c2[52] = "较重";

            p_c3[52] = "4320";

            p_c1[52] = "jzcqldxh";

            p_qp1[52] = "jzc";

            p_qp2[52] = "zhong";
            p_c2[53] = "急涨";

            p_c3[53] = "4320";

            p_c1[53] = "jzcssgvc";

            p_qp1[53] = "jzc";

            p_qp2[53] = "zhang";
            p_c2[54] = "蒋拯";

            p_c3[54] = "4320";

            p_c1[54] = "jzctplch";

            p_qp1[54] = "jzc";

            p_qp2[54] = "zheng";
            p_c2[55] = "芥子";

            p_c3[55] = "4320";

            p_c1[55] = "jzczrzdh";

            p_qp1[55] = "jzc";

            p_qp2[55] = "zi";
            p_c2[56] = "急疹";

            // Indices 56 and 57 share 50320 and follow p_c1 order, "jzcbsrvs" then "jzcxlbxe".
            p_c3[56] = "50320";

            p_c1[56] = "jzcbsrvs";

            p_qp1[56] = "jzc";

            p_qp2[56] = "zhen";
            p_c2[57] = "较窄";

            p_c3[57] = "50320";

            p_c1[57] = "jzcxlbxe";

            p_qp1[57] = "jzc";

            p_qp2[57] = "zhai";
            p_c2[58] = "苴镇";

            // Index 58 has 600320, the largest p_c3 in any of these methods. It is the last row
            // jzc1 writes, so this method needs no array slot beyond 58.
            p_c3[58] = "600320";

            p_c1[58] = "jzcjyzhb";

            p_qp1[58] = "jzc";

            p_qp2[58] = "zhen";
        }

        /// <summary>
        /// jzd1 writes indices 0 through 21 (22 rows) with the same five-array layout, keyed "jzd".
        /// If jzc1 ran before it, indices 22 to 58 still hold jzc1's rows, because nothing here
        /// clears them.
        /// </summary>
        static public void jzd1()
        {

            p_c2[0] = "紧着";

            // The group starts at p_c3 60 rather than 41. Rows 0 and 1 are ordered by p_c1,
            // "jzdyyrmh" before "jzdzybmx".
            p_c3[0] = "60";

            p_c1[0] = "jzdyyrmh";

            p_qp1[0] = "jzd";

            p_qp2[0] = "zhe";
            p_c2[1] = "紧致";

            p_c3[1] = "60";

            p_c1[1] = "jzdzybmx";

            p_qp1[1] = "jzd";

            p_qp2[1] = "zhi";
            p_c2[2] = "紧张";

            // The 340 tier covers indices 2 to 8. "jzdtybmr", "jzdtycmn" and "jzdtyzmm" share
            // their first five letters and are ordered by the sixth.
            p_c3[2] = "340";

            p_c1[2] = "jzdgypmn";

            p_qp1[2] = "jzd";

            p_qp2[2] = "zhang";
            p_c2[3] = "紧追";

            p_c3[3] = "340";

            p_c1[3] = "jzdhygmz";

            p_qp1[3] = "jzd";

            p_qp2[3] = "zhui";
            p_c2[4] = "角柱";

            p_c3[4] = "340";

            p_c1[4] = "jzdmydsw";

            p_qp1[4] = "jzd";

            p_qp2[4] = "zhu";
            p_c2[5] = "监制";

            p_c3[5] = "340";

            p_c1[5] = "jzdnbjmd";

            p_qp1[5] = "jzd";

            p_qp2[5] = "zhi";
            p_c2[6] = "紧走";

            p_c3[6] = "340";

            p_c1[6] = "jzdtybmr";

            p_qp1[6] = "jzd";

            p_qp2[6] = "zou";
            p_c2[7] = "紧抓";

            p_c3[7] = "340";

            p_c1[7] = "jzdtycmn";

            p_qp1[7] = "jzd";

            p_qp2[7] = "zhua";
            p_c2[8] = "紧攥";

            p_c3[8] = "340";

            p_c1[8] = "jzdtyzmm";

            p_qp1[8] = "jzd";

            p_qp2[8] = "zuan";
            p_c2[9] = "坚贞";

            // The 620 tier covers indices 9 to 20, and its p_c1 order starts again at "jzdbyjtr".
            p_c3[9] = "620";

            p_c1[9] = "jzdbyjtr";

            p_qp1[9] = "jzd";

            p_qp2[9] = "zhen";
            p_c2[10] = "角质";

            p_c3[10] = "620";

            p_c1[10] = "jzdcyssb";

            p_qp1[10] = "jzd";

            p_qp2[10] = "zhi";
            p_c2[11] = "角轧";

            p_c3[11] = "620";

            p_c1[11] = "jzdfyssv";

            p_qp1[11] = "jzd";

            p_qp2[11] = "zha";
            p_c2[12] = "角座";

            p_c3[12] = "620";

            p_c1[12] = "jzdgycst";

            p_qp1[12] = "jzd";

            p_qp2[12] = "zuo";
            p_c2[13] = "角状";

            p_c3[13] = "620";

            p_c1[13] = "jzdpydsd";

            p_qp1[13] = "jzd";

            p_qp2[13] = "zhuang";
            p_c2[14] = "角仔";

            p_c3[14] = "620";

            p_c1[14] = "jzdrylsh";

            p_qp1[14] = "jzd";

            p_qp2[14] = "zi";
            p_c2[15] = "角砖";

            p_c3[15] = "620";

            p_c1[15] = "jzdsyesd";

            p_qp1[15] = "jzd";

            p_qp2[15] = "zhuan";
            p_c2[16] = "鉴证";

            p_c3[16] = "620";

            p_c1[16] = "jzdybhjz";

            p_qp1[16] = "jzd";

            p_qp2[16] = "zheng";
            p_c2[17] = "鉴真";

            p_c3[17] = "620";

            p_c1[17] = "jzdzbpjd";

            p_qp1[17] = "jzd";

            p_qp2[17] = "zhen";
            p_c2[18] = "监战";

            p_c3[18] = "620";

            p_c1[18] = "jzdzbymp";

            p_qp1[18] = "jzd";

            p_qp2[18] = "zhan";
            p_c2[19] = "角桌";

            p_c3[19] = "620";

            p_c1[19] = "jzdzyhsm";

            p_qp1[19] = "jzd";

            p_qp2[19] = "zhuo";
            p_c2[20] = "角子";

            p_c3[20] = "620";

            p_c1[20] = "jzdzyzsh";

            p_qp1[20] = "jzd";

            p_qp2[20] = "zi";
            p_c2[21] = "角逐";

            // The last row jumps straight from 620 to 50320. There is no 4320 tier in this group,
            // so index 21 closes the method.
            p_c3[21] = "50320";

            p_c1[21] = "jzdsydsw";

            p_qp1[21] = "jzd";

            p_qp2[21] = "zhu";
        }

        /// <summary>
        /// jze1 writes indices 0 through 17 (18 rows), keyed "jze". Its tiers are 340 (indices
        /// 0–2), 620 (3–9), 4040 (10) and 4320 (11–17), so there is no tier below 340 here.
        /// </summary>
        static public void jze1()
        {

            p_c2[0] = "击中";

            p_c3[0] = "340";

            // Row 0's p_c1 "jzejshks" appears again at row 5, under a different word.
            p_c1[0] = "jzejshks";

            p_qp1[0] = "jze";

            p_qp2[0] = "zhong";
            p_c2[1] = "击制";

            p_c3[1] = "340";

            p_c1[1] = "jzensjkd";

            p_qp1[1] = "jze";

            p_qp2[1] = "zhi";
            p_c2[2] = "阶砖";

            p_c3[2] = "340";

            p_c1[2] = "jzesredd";

            p_qp1[2] = "jze";

            p_qp2[2] = "zhuan";
            p_c2[3] = "井座";

            p_c3[3] = "620";

            p_c1[3] = "jzegpcst";

            p_qp1[3] = "jze";

            p_qp2[3] = "zuo";
            p_c2[4] = "井镇";

            p_c3[4] = "620";

            p_c1[4] = "jzejpzsb";

            p_qp1[4] = "jze";

            p_qp2[4] = "zhen";
            p_c2[5] = "击针";

            p_c3[5] = "620";

            // Rows 0 and 5 set the same p_c1, "jzejshks", for 击中 and 击针, which also differ in p_c3
            // and p_qp2. So p_c1 does not single out one row within this group.
            p_c1[5] = "jzejshks";

            p_qp1[5] = "jze";

            p_qp2[5] = "zhen";
            p_c2[6] = "际仔";

            p_c3[6] = "620";

            p_c1[6] = "jzerelxh";

            p_qp1[6] = "jze";

            p_qp2[6] = "zi";
            p_c2[7] = "击掌";

            p_c3[7] = "620";

            p_c1[7] = "jzexsgks";

            p_qp1[7] = "jze";

            p_qp2[7] = "zhang";
            p_c2[8] = "井子";

            p_c3[8] = "620";

            p_c1[8] = "jzezpzsh";

            p_qp1[8] = "jze";

            p_qp2[8] = "zi";
            p_c2[9] = "击筑";

            p_c3[9] = "620";

            p_c1[9] = "jzezsgkf";

            p_qp1[9] = "jze";

            p_qp2[9] = "zhu";
            p_c2[10] = "降至";

            // 4040 is the only p_c3 value in this group between 620 and 4320, so this single row
            // sits alone between those two tiers.
            p_c3[10] = "4040";

            p_c1[10] = "jzehfmst";

            p_qp1[10] = "jze";

            p_qp2[10] = "zhi";
            p_c2[11] = "降旨";

            // The 4320 tier covers indices 11 to 17 in p_c1 order, from "jzebfksh" to "jzezfysp".
            // Several rows share p_qp2 "zhi" with the 4040 row above.
            p_c3[11] = "4320";

            p_c1[11] = "jzebfksh";

            p_qp1[11] = "jze";

            p_qp2[11] = "zhi";
            p_c2[12] = "降职";

            p_c3[12] = "4320";

            p_c1[12] = "jzeefksb";

            p_qp1[12] = "jze";

            p_qp2[12] = "zhi";
            p_c2[13] = "井庄";

            p_c3[13] = "4320";

            p_c1[13] = "jzegpssh";

            p_qp1[13] = "jze";

            p_qp2[13] = "zhuang";
            p_c2[14] = "降噪";

            p_c3[14] = "4320";

            p_c1[14] = "jzekfpsm";

            p_qp1[14] = "jze";

            p_qp2[14] = "zao";
            p_c2[15] = "降渣";

            p_c3[15] = "4320";

            p_c1[15] = "jzemfrsh";

            p_qp1[15] = "jze";

            p_qp2[15] = "zha";
            p_c2[16] = "降组";

            p_c3[16] = "4320";

            p_c1[16] = "jzesfysh";

            p_qp1[16] = "jze";

            p_qp2[16] = "zu";
            p_c2[17] = "降战";

            p_c3[17] = "4320";

            p_c1[17] = "jzezfysp";

            p_qp1[17] = "jze";

            p_qp2[17] = "zhan";

        }

        /// <summary>
        /// jzf1 writes indices 0 through 23 (24 rows), keyed "jzf". Its tiers are 60 (indices 0–1),
        /// 321 (2), 340 (3–10) and 620 (11–23). After jzc1, indices 24 to 58 keep jzc1's values.
        /// </summary>
        static public void jzf1()
        {

            p_c2[0] = "巨作";

            p_c3[0] = "60";

            p_c1[0] = "jzfrzbhe";

            p_qp1[0] = "jzf";

            p_qp2[0] = "zuo";
            p_c2[1] = "巨赞";

            p_c3[1] = "60";

            p_c1[1] = "jzfxzxhb";

            p_qp1[1] = "jzf";

            p_qp2[1] = "zan";
            p_c2[2] = "夹在";

            // "321" is the only p_c3 value here between 60 and 340, so this row sits alone between
            // those tiers.
            p_c3[2] = "321";

            p_c1[2] = "jzfzdsdt";

            p_qp1[2] = "jzf";

            p_qp2[2] = "zai";
            p_c2[3] = "巨卓";

            // The 340 tier runs from index 3 to 10 in p_c1 order, from "jzfbzrhs" to "jzfzzzhh".
            p_c3[3] = "340";

            p_c1[3] = "jzfbzrhs";

            p_qp1[3] = "jzf";

            p_qp2[3] = "zhuo";
            p_c2[4] = "巨资";

            p_c3[4] = "340";

            p_c1[4] = "jzfczjhr";

            p_qp1[4] = "jzf";

            p_qp2[4] = "zi";
            p_c2[5] = "巨著";

            p_c3[5] = "340";

            p_c1[5] = "jzfczlhr";

            p_qp1[5] = "jzf";

            p_qp2[5] = "zhu";
            p_c2[6] = "巨灾";

            p_c3[6] = "340";

            p_c1[6] = "jzfgzlhr";

            p_qp1[6] = "jzf";

            p_qp2[6] = "zai";
            p_c2[7] = "巨钟";

            p_c3[7] = "340";

            p_c1[7] = "jzfjzkhs";

            p_qp1[7] = "jzf";

            p_qp2[7] = "zhong";
            p_c2[8] = "匠作";

            p_c3[8] = "340";

            p_c1[8] = "jzfrcbse";

            p_qp1[8] = "jzf";

            p_qp2[8] = "zuo";
            p_c2[9] = "夹着";

            p_c3[9] = "340";

            p_c1[9] = "jzfydrdh";

            p_qp1[9] = "jzf";

            p_qp2[9] = "zhe";
            p_c2[10] = "巨子";

            p_c3[10] = "340";

            p_c1[10] = "jzfzzzhh";

            p_qp1[10] = "jzf";

            p_qp2[10] = "zi";
            p_c2[11] = "夹爪";

            // The 620 tier starts at index 11, with its p_c1 order starting again at "jzfcdsdn".
            p_c3[11] = "620";

            p_c1[11] = "jzfcdsdn";

            p_qp1[11] = "jzf";

            p_qp2[11] = "zhao";
            p_c2[12] = "夹座";

            p_c3[12] = "620";

            p_c1[12] = "jzfgdcdt";

            p_qp1[12] = "jzf";

            p_qp2[12] = "zuo";
            p_c2[13] = "夹张";

            p_c3[13] = "620";

            p_c1[13] = "jzfgdpdn";

            p_qp1[13] = "jzf";

            p_qp2[13] = "zhang";
            p_c2[14] = "夹灶";

            p_c3[14] = "620";

            p_c1[14] = "jzfhdsdh";

            p_qp1[14] = "jzf";

            p_qp2[14] = "zao";
            p_c2[15] = "夹钻";

            p_c3[15] = "620";

            p_c1[15] = "jzfjdbdk";

            p_qp1[15] = "jzf";

            p_qp2[15] = "zuan";
            p_c2[16] = "夹杂";

            p_c3[16] = "620";

            p_c1[16] = "jzfjdcdd";

            p_qp1[16] = "jzf";

            p_qp2[16] = "za";
            p_c2[17] = "夹渣";

            p_c3[17] = "620";

            p_c1[17] = "jzfmdrdh";

            p_qp1[17] = "jzf";

            p_qp2[17] = "zha";
            p_c2[18] = "夹住";

            p_c3[18] = "620";

            p_c1[18] = "jzfrdtdt";

            p_qp1[18] = "jzf";

            p_qp2[18] = "zhu";
            p_c2[19] = "夹砖";

            p_c3[19] = "620";

            p_c1[19] = "jzfsdedd";

            p_qp1[19] = "jzf";

            p_qp2[19] = "zhuan";
            p_c2[20] = "夹纸";

            p_c3[20] = "620";

            p_c1[20] = "jzfsdfdv";

            p_qp1[20] = "jzf";

            p_qp2[20] = "zhi";
            p_c2[21] = "夹置";

            p_c3[21] = "620";

            p_c1[21] = "jzfwdsds";

            p_qp1[21] = "jzf";

            p_qp2[21] = "zhi";
            p_c2[22] = "夹趾";

            p_c3[22] = "620";

            p_c1[22] = "jzfzdbdh";

            p_qp1[22] = "jzf";

            p_qp2[22] = "zhi";
            p_c2[23] = "夹子";

            p_c3[23] = "620";

            // Index 23 is the last row jzf1 writes. The arrays need at least 24 elements for this
            // method, and any higher indices keep whatever an earlier call stored there.
            p_c1[23] = "jzfzdzdh";

            p_qp1[23] = "jzf";

            p_qp2[23] = "zi";
        }
    }
}
