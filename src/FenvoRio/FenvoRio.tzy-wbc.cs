/*
 * Fills the shared static arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with two-character Chinese
 * phrases, with one method per three-letter prefix. Each method writes rows from index 0 upward.
 * The five arrays are parallel, so one index holds one phrase (p_c2), a numeric string (p_c3), an
 * eight-letter code beginning with the prefix (p_c1), the prefix itself (p_qp1) and the pinyin of
 * the second character (p_qp2). A call overwrites only the indices it lists, so higher slots keep
 * whatever was there before, and each array must be at least as long as the largest group. Within
 * every method, rows run in ascending numeric order of p_c3, and rows with the same p_c3 run in
 * alphabetical order of p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /*一级*****************************tzy******************************/
        public static void tzy1()
        {
            // The first two prefix letters are the pinyin initials of the two characters: 谈中 is
            // tan zhong, which gives t and z. The method writes 40 rows, at indices 0 through 39,
            // so each array needs at least 40 slots for this call.
            p_c2[0] = "谈中"; p_c3[0] = "60"; p_c1[0] = "tzyjhhhs"; p_qp1[0] = "tzy"; p_qp2[0] = "zhong";
            p_c2[1] = "谈着"; p_c3[1] = "60"; p_c1[1] = "tzyyhrhh"; p_qp1[1] = "tzy"; p_qp2[1] = "zhe";
            // p_c3 steps up from "60" to "321" here. The two "321" rows are ordered by p_c1, so
            // tzyzgszt comes before tzyzlsxt.
            p_c2[2] = "腿在"; p_c3[2] = "321"; p_c1[2] = "tzyzgszt"; p_qp1[2] = "tzy"; p_qp2[2] = "zai";
            p_c2[3] = "脱在"; p_c3[3] = "321"; p_c1[3] = "tzyzlsxt"; p_qp1[3] = "tzy"; p_qp2[3] = "zai";
            // Seven rows share "340", at indices 4 through 10. Their codes run alphabetically from
            // tzybdswz to tzyyqrbh, and a new "340" row has to be slotted into that sequence.
            p_c2[4] = "通则"; p_c3[4] = "340"; p_c1[4] = "tzybdswz"; p_qp1[4] = "tzy"; p_qp2[4] = "ze";
            p_c2[5] = "谈资"; p_c3[5] = "340"; p_c1[5] = "tzychjhr"; p_qp1[5] = "tzy"; p_qp2[5] = "zi";
            p_c2[6] = "腾中"; p_c3[6] = "340"; p_c1[6] = "tzyjbhms"; p_qp1[6] = "tzy"; p_qp2[6] = "zhong";
            // This code, tzyjdhws, appears again at index 15. Within this group, p_c1 therefore
            // does not pick out a single row.
            p_c2[7] = "途中"; p_c3[7] = "340"; p_c1[7] = "tzyjdhws"; p_qp1[7] = "tzy"; p_qp2[7] = "zhong";
            p_c2[8] = "通作"; p_c3[8] = "340"; p_c1[8] = "tzyrdbwe"; p_qp1[8] = "tzy"; p_qp2[8] = "zuo";
            p_c2[9] = "脱着"; p_c3[9] = "340"; p_c1[9] = "tzyylrxh"; p_qp1[9] = "tzy"; p_qp2[9] = "zhe";
            p_c2[10] = "腆着"; p_c3[10] = "340"; p_c1[10] = "tzyyqrbh"; p_qp1[10] = "tzy"; p_qp2[10] = "zhe";
            // The "620" block runs from index 11 to index 32. It starts again at the start of the
            // alphabet, with tzybjgks, because the alphabetical order only applies within rows
            // that share the same p_c3.
            p_c2[11] = "酮症"; p_c3[11] = "620"; p_c1[11] = "tzybjgks"; p_qp1[11] = "tzy"; p_qp2[11] = "zheng";
            p_c2[12] = "胎痣"; p_c3[12] = "620"; p_c1[12] = "tzybmskx"; p_qp1[12] = "tzy"; p_qp2[12] = "zhi";
            p_c2[13] = "讨账"; p_c3[13] = "620"; p_c1[13] = "tzybspdn"; p_qp1[13] = "tzy"; p_qp2[13] = "zhang";
            p_c2[14] = "腾炸"; p_c3[14] = "620"; p_c1[14] = "tzyhbbme"; p_qp1[14] = "tzy"; p_qp2[14] = "zha";
            // This row has the same p_c1 as index 7, but its p_c2, p_c3 and p_qp2 all differ. Any
            // search by code in this group can therefore reach two different phrases.
            p_c2[15] = "通针"; p_c3[15] = "620"; p_c1[15] = "tzyjdhws"; p_qp1[15] = "tzy"; p_qp2[15] = "zhen";
            p_c2[16] = "通镇"; p_c3[16] = "620"; p_c1[16] = "tzyjdzwb"; p_qp1[16] = "tzy"; p_qp2[16] = "zhen";
            p_c2[17] = "胎噪"; p_c3[17] = "620"; p_c1[17] = "tzykmpkm"; p_qp1[17] = "tzy"; p_qp2[17] = "zao";
            p_c2[18] = "脱渣"; p_c3[18] = "620"; p_c1[18] = "tzymlrxh"; p_qp1[18] = "tzy"; p_qp2[18] = "zha";
            p_c2[19] = "脱妆"; p_c3[19] = "620"; p_c1[19] = "tzyplvxc"; p_qp1[19] = "tzy"; p_qp2[19] = "zhuang";
            p_c2[20] = "滕州"; p_c3[20] = "620"; p_c1[20] = "tzysbdss"; p_qp1[20] = "tzy"; p_qp2[20] = "zhou";
            p_c2[21] = "通州"; p_c3[21] = "620"; p_c1[21] = "tzysddws"; p_qp1[21] = "tzy"; p_qp2[21] = "zhou";
            p_c2[22] = "通载"; p_c3[22] = "620"; p_c1[22] = "tzysdgwc"; p_qp1[22] = "tzy"; p_qp2[22] = "zai";
            p_c2[23] = "通知"; p_c3[23] = "620"; p_c1[23] = "tzysdjwh"; p_qp1[23] = "tzy"; p_qp2[23] = "zhi";
            p_c2[24] = "通志"; p_c3[24] = "620"; p_c1[24] = "tzysdswv"; p_qp1[24] = "tzy"; p_qp2[24] = "zhi";
            p_c2[25] = "腿罩"; p_c3[25] = "620"; p_c1[25] = "tzywgbzz"; p_qp1[25] = "tzy"; p_qp2[25] = "zhao";
            p_c2[26] = "通证"; p_c3[26] = "620"; p_c1[26] = "tzyydhwz"; p_qp1[26] = "tzy"; p_qp2[26] = "zheng";
            p_c2[27] = "通胀"; p_c3[27] = "620"; p_c1[27] = "tzyydpwn"; p_qp1[27] = "tzy"; p_qp2[27] = "zhang";
            p_c2[28] = "通醉"; p_c3[28] = "620"; p_c1[28] = "tzyydtws"; p_qp1[28] = "tzy"; p_qp2[28] = "zui";
            p_c2[29] = "脱脂"; p_c3[29] = "620"; p_c1[29] = "tzyylbxr"; p_qp1[29] = "tzy"; p_qp2[29] = "zhi";
            p_c2[30] = "胎脂"; p_c3[30] = "620"; p_c1[30] = "tzyymbkr"; p_qp1[30] = "tzy"; p_qp2[30] = "zhi";
            p_c2[31] = "通政"; p_c3[31] = "620"; p_c1[31] = "tzyzdbwx"; p_qp1[31] = "tzy"; p_qp2[31] = "zheng";
            p_c2[32] = "腿子"; p_c3[32] = "620"; p_c1[32] = "tzyzgzzh"; p_qp1[32] = "tzy"; p_qp2[32] = "zi";
            // The order is numeric, not string order. "4320" comes after "620" here, although an
            // ordinal string comparison would put it first because '4' sorts before '6'.
            p_c2[33] = "讨贼"; p_c3[33] = "4320"; p_c1[33] = "tzybsgdz"; p_qp1[33] = "tzy"; p_qp2[33] = "zei";
            p_c2[34] = "谭周"; p_c3[34] = "4320"; p_c1[34] = "tzyjxtzk"; p_qp1[34] = "tzy"; p_qp2[34] = "zhou";
            p_c2[35] = "谭章"; p_c3[35] = "4320"; p_c1[35] = "tzylxrzs"; p_qp1[35] = "tzy"; p_qp2[35] = "zhang";
            p_c2[36] = "讨债"; p_c3[36] = "4320"; p_c1[36] = "tzyrsfdb"; p_qp1[36] = "tzy"; p_qp2[36] = "zhai";
            p_c2[37] = "谭政"; p_c3[37] = "4320"; p_c1[37] = "tzyzxbzx"; p_qp1[37] = "tzy"; p_qp2[37] = "zheng";
            // "50320" is larger than every "4320" row, so it follows them even though it has one
            // more digit.
            p_c2[38] = "脱罪"; p_c3[38] = "50320"; p_c1[38] = "tzywlsxs"; p_qp1[38] = "tzy"; p_qp2[38] = "zui";
            // This is the last row written by tzy1. Index 39 is the highest slot this call
            // touches.
            p_c2[39] = "滕焯"; p_c3[39] = "600320"; p_c1[39] = "tzyhbbsz"; p_qp1[39] = "tzy"; p_qp2[39] = "zhuo";
        }

        /*一级*****************************tzz******************************/
        public static void tzz1()
        {
            // tzz1 writes 37 rows, at indices 0 through 36. If it runs after tzy1 on the same
            // arrays, slots 37 through 39 still hold tzy1's last three rows.
            p_c2[0] = "跳在"; p_c3[0] = "321"; p_c1[0] = "tzzzhset"; p_qp1[0] = "tzz"; p_qp2[0] = "zai";
            p_c2[1] = "踢在"; p_c3[1] = "321"; p_c1[1] = "tzzzrswt"; p_qp1[1] = "tzz"; p_qp2[1] = "zai";
            // Eleven "340" rows, at indices 2 through 12, are kept in p_c1 order from tzzgnedx to
            // tzzznzdh.
            p_c2[2] = "太宗"; p_c3[2] = "340"; p_c1[2] = "tzzgnedx"; p_qp1[2] = "tzz"; p_qp2[2] = "zong";
            p_c2[3] = "逃至"; p_c3[3] = "340"; p_c1[3] = "tzzhdmwt"; p_qp1[3] = "tzz"; p_qp2[3] = "zhi";
            p_c2[4] = "太杂"; p_c3[4] = "340"; p_c1[4] = "tzzjncdd"; p_qp1[4] = "tzz"; p_qp2[4] = "za";
            p_c2[5] = "踢中"; p_c3[5] = "340"; p_c1[5] = "tzzjrhws"; p_qp1[5] = "tzz"; p_qp2[5] = "zhong";
            p_c2[6] = "太早"; p_c3[6] = "340"; p_c1[6] = "tzzrnhds"; p_qp1[6] = "tzz"; p_qp2[6] = "zao";
            p_c2[7] = "太直"; p_c3[7] = "340"; p_c1[7] = "tzzsnmdh"; p_qp1[7] = "tzz"; p_qp2[7] = "zhi";
            p_c2[8] = "太祖"; p_c3[8] = "340"; p_c1[8] = "tzzsnydh"; p_qp1[8] = "tzz"; p_qp2[8] = "zu";
            p_c2[9] = "跳着"; p_c3[9] = "340"; p_c1[9] = "tzzyhreh"; p_qp1[9] = "tzz"; p_qp2[9] = "zhe";
            p_c2[10] = "太脏"; p_c3[10] = "340"; p_c1[10] = "tzzyngdt"; p_qp1[10] = "tzz"; p_qp2[10] = "zang";
            p_c2[11] = "踢着"; p_c3[11] = "340"; p_c1[11] = "tzzyrrwh"; p_qp1[11] = "tzz"; p_qp2[11] = "zhe";
            p_c2[12] = "太子"; p_c3[12] = "340"; p_c1[12] = "tzzznzdh"; p_qp1[12] = "tzz"; p_qp2[12] = "zi";
            // The "620" block runs from index 13 to index 26. Its alphabetical run restarts at
            // tzzcheed, the lowest code in the block.
            p_c2[13] = "跳转"; p_c3[13] = "620"; p_c1[13] = "tzzcheed"; p_qp1[13] = "tzz"; p_qp2[13] = "zhuan";
            p_c2[14] = "艇座"; p_c3[14] = "620"; p_c1[14] = "tzzgrcyt"; p_qp1[14] = "tzz"; p_qp2[14] = "zuo";
            p_c2[15] = "笤帚"; p_c3[15] = "620"; p_c1[15] = "tzzjdgkj"; p_qp1[15] = "tzz"; p_qp2[15] = "zhou";
            p_c2[16] = "跳帧"; p_c3[16] = "620"; p_c1[16] = "tzzjhbeb"; p_qp1[16] = "tzz"; p_qp2[16] = "zheng";
            p_c2[17] = "跳针"; p_c3[17] = "620"; p_c1[17] = "tzzjhhes"; p_qp1[17] = "tzz"; p_qp2[17] = "zhen";
            p_c2[18] = "跳周"; p_c3[18] = "620"; p_c1[18] = "tzzjhtek"; p_qp1[18] = "tzz"; p_qp2[18] = "zhou";
            p_c2[19] = "跳闸"; p_c3[19] = "620"; p_c1[19] = "tzzmhres"; p_qp1[19] = "tzz"; p_qp2[19] = "zha";
            p_c2[20] = "筒状"; p_c3[20] = "620"; p_c1[20] = "tzzpjdkd"; p_qp1[20] = "tzz"; p_qp2[20] = "zhuang";
            p_c2[21] = "艇仔"; p_c3[21] = "620"; p_c1[21] = "tzzrrlyh"; p_qp1[21] = "tzz"; p_qp2[21] = "zi";
            p_c2[22] = "筒纸"; p_c3[22] = "620"; p_c1[22] = "tzzsjfkv"; p_qp1[22] = "tzz"; p_qp2[22] = "zhi";
            p_c2[23] = "逃走"; p_c3[23] = "620"; p_c1[23] = "tzztdbwr"; p_qp1[23] = "tzz"; p_qp2[23] = "zou";
            p_c2[24] = "跳增"; p_c3[24] = "620"; p_c1[24] = "tzzthler"; p_qp1[24] = "tzz"; p_qp2[24] = "zeng";
            p_c2[25] = "筒装"; p_c3[25] = "620"; p_c1[25] = "tzzzjtky"; p_qp1[25] = "tzz"; p_qp2[25] = "zhuang";
            p_c2[26] = "筒子"; p_c3[26] = "620"; p_c1[26] = "tzzzjzkh"; p_qp1[26] = "tzz"; p_qp2[26] = "zi";
            // "4040" lies between "620" and "4320", so these two rows sit between those blocks.
            // Within them, tzzqnddh comes before tzzysrrh by alphabetical order.
            p_c2[27] = "太重"; p_c3[27] = "4040"; p_c1[27] = "tzzqnddh"; p_qp1[27] = "tzz"; p_qp2[27] = "zhong";
            p_c2[28] = "踏着"; p_c3[28] = "4040"; p_c1[28] = "tzzysrrh"; p_qp1[28] = "tzz"; p_qp2[28] = "zhe";
            // Seven "4320" rows take indices 29 through 35.
            p_c2[29] = "跳蚤"; p_c3[29] = "4320"; p_c1[29] = "tzzchzed"; p_qp1[29] = "tzz"; p_qp2[29] = "zao";
            p_c2[30] = "踏钻"; p_c3[30] = "4320"; p_c1[30] = "tzzjsbrk"; p_qp1[30] = "tzz"; p_qp2[30] = "zuan";
            p_c2[31] = "踏足"; p_c3[31] = "4320"; p_c1[31] = "tzzksbrr"; p_qp1[31] = "tzz"; p_qp2[31] = "zu";
            p_c2[32] = "踏准"; p_c3[32] = "4320"; p_c1[32] = "tzzlszrh"; p_qp1[32] = "tzz"; p_qp2[32] = "zhun";
            p_c2[33] = "逃债"; p_c3[33] = "4320"; p_c1[33] = "tzzrdfwb"; p_qp1[33] = "tzz"; p_qp2[33] = "zhai";
            p_c2[34] = "跳涨"; p_c3[34] = "4320"; p_c1[34] = "tzzshgec"; p_qp1[34] = "tzz"; p_qp2[34] = "zhang";
            p_c2[35] = "蹄子"; p_c3[35] = "4320"; p_c1[35] = "tzzztzjh"; p_qp1[35] = "tzz"; p_qp2[35] = "zi";
            // "50040" is the largest value in this group, so the row stays last, at index 36.
            p_c2[36] = "太窄"; p_c3[36] = "50040"; p_c1[36] = "tzzxnbde"; p_qp1[36] = "tzz"; p_qp2[36] = "zhai";
        }

        /*一级*****************************wab******************************/
        public static void wab1()
        {
            // This group has a single row. The call replaces index 0 only, and index 1 onward keep
            // whatever the previous group left there.
            p_c2[0] = "午安"; p_c3[0] = "340"; p_c1[0] = "wabghvsc"; p_qp1[0] = "wab"; p_qp2[0] = "an";
        }

        /*一级*****************************wac******************************/
        public static void wac1()
        {
            // This is also one row. The second prefix letter a matches the second syllable an,
            // which comes from 安.
            p_c2[0] = "微安"; p_c3[0] = "340"; p_c1[0] = "wacgsvfc"; p_qp1[0] = "wac"; p_qp2[0] = "an";
        }

        /*一级*****************************wae******************************/
        public static void wae1()
        {
            // wae1 writes nine rows. Their second syllables, an, ai, ang and ao, all begin with a,
            // which matches the second prefix letter.
            p_c2[0] = "王安"; p_c3[0] = "60"; p_c1[0] = "waegsvhc"; p_qp1[0] = "wae"; p_qp2[0] = "an";
            p_c2[1] = "王爱"; p_c3[1] = "60"; p_c1[1] = "waessghy"; p_qp1[1] = "wae"; p_qp2[1] = "ai";
            // The "340" block covers indices 2 through 6. Inside it, waegsvzc through waetsgbn are
            // in alphabetical order.
            p_c2[2] = "五安"; p_c3[2] = "340"; p_c1[2] = "waegsvzc"; p_qp1[2] = "wae"; p_qp2[2] = "an";
            p_c2[3] = "无氨"; p_c3[3] = "340"; p_c1[3] = "waeqpgvn"; p_qp1[3] = "wae"; p_qp2[3] = "an";
            p_c2[4] = "王昂"; p_c3[4] = "340"; p_c1[4] = "waersfhj"; p_qp1[4] = "wae"; p_qp2[4] = "ang";
            p_c2[5] = "五爱"; p_c3[5] = "340"; p_c1[5] = "waessgzy"; p_qp1[5] = "wae"; p_qp2[5] = "ai";
            p_c2[6] = "未按"; p_c3[6] = "340"; p_c1[6] = "waetsgbn"; p_qp1[6] = "wae"; p_qp2[6] = "an";
            p_c2[7] = "无碍"; p_c3[7] = "620"; p_c1[7] = "waesprvc"; p_qp1[7] = "wae"; p_qp2[7] = "ai";
            // "600040" is the largest value in this group, so this row closes it at index 8.
            p_c2[8] = "王鏊"; p_c3[8] = "600040"; p_c1[8] = "waeasqhl"; p_qp1[8] = "wae"; p_qp2[8] = "ao";
        }

        /*一级*****************************wag******************************/
        public static void wag1()
        {
            // There are two rows, "340" then "620". For both, the first initial w comes from 瓮
            // weng and 巫 wu.
            p_c2[0] = "瓮安"; p_c3[0] = "340"; p_c1[0] = "waggfvdc"; p_qp1[0] = "wag"; p_qp2[0] = "an";
            p_c2[1] = "巫昂"; p_c3[1] = "620"; p_c1[1] = "wagrrfrj"; p_qp1[1] = "wag"; p_qp2[1] = "ang";
        }

        /*一级*****************************wah******************************/
        public static void wah1()
        {
            // Both rows use the prefix wah. 万 wan and 武 wu both give the initial w, and 安 an gives
            // a.
            p_c2[0] = "万安"; p_c3[0] = "60"; p_c1[0] = "wahgpvzc"; p_qp1[0] = "wah"; p_qp2[0] = "an";
            p_c2[1] = "武安"; p_c3[1] = "340"; p_c1[1] = "wahgyvzc"; p_qp1[1] = "wah"; p_qp2[1] = "an";
        }

        /*一级*****************************wak******************************/
        public static void wak1()
        {
            // The two rows are ordered by p_c3: "340" for 吴安, then "620" for 吴嫒.
            p_c2[0] = "吴安"; p_c3[0] = "340"; p_c1[0] = "wakgevrc"; p_qp1[0] = "wak"; p_qp2[0] = "an";
            p_c2[1] = "吴嫒"; p_c3[1] = "620"; p_c1[1] = "waknesry"; p_qp1[1] = "wak"; p_qp2[1] = "ai";
        }

        /*一级*****************************wal******************************/
        public static void wal1()
        {
            // The two rows share "340", so p_c1 decides the order: walgpvzc comes before walspgzy.
            p_c2[0] = "为安"; p_c3[0] = "340"; p_c1[0] = "walgpvzc"; p_qp1[0] = "wal"; p_qp2[0] = "an";
            p_c2[1] = "为爱"; p_c3[1] = "340"; p_c1[1] = "walspgzy"; p_qp1[1] = "wal"; p_qp2[1] = "ai";
        }

        /*一级*****************************wam******************************/
        public static void wam1()
        {
            // All three rows have "60", so their order rests on p_c1 alone: wamajchn, wamejdhk,
            // wamgjvhc. p_qp2 distinguishes the syllable a from an.
            p_c2[0] = "问案"; p_c3[0] = "60"; p_c1[0] = "wamajchn"; p_qp1[0] = "wam"; p_qp2[0] = "an";
            p_c2[1] = "问阿"; p_c3[1] = "60"; p_c1[1] = "wamejdhk"; p_qp1[1] = "wam"; p_qp2[1] = "a";
            p_c2[2] = "问安"; p_c3[2] = "60"; p_c1[2] = "wamgjvhc"; p_qp1[2] = "wam"; p_qp2[2] = "an";
        }

        /*一级*****************************war******************************/
        public static void war1()
        {
            // The row with "60" precedes the row with "620". Both second syllables are an.
            p_c2[0] = "晚安"; p_c3[0] = "60"; p_c1[0] = "wargdvec"; p_qp1[0] = "war"; p_qp2[0] = "an";
            p_c2[1] = "伟岸"; p_c3[1] = "620"; p_c1[1] = "warsecsg"; p_qp1[1] = "war"; p_qp2[1] = "an";
        }

        /*一级*****************************was******************************/
        public static void was1()
        {
            // was1 writes 13 rows, at indices 0 through 12. "22" is the smallest p_c3 value in
            // these groups, so this row comes first.
            p_c2[0] = "我啊"; p_c3[0] = "22"; p_c1[0] = "waskvedk"; p_qp1[0] = "was"; p_qp2[0] = "a";
            // The two "41" rows follow "22". They are ordered wassvgdy before wastvgdn.
            p_c2[1] = "我爱"; p_c3[1] = "41"; p_c1[1] = "wassvgdy"; p_qp1[1] = "was"; p_qp2[1] = "ai";
            p_c2[2] = "我按"; p_c3[2] = "41"; p_c1[2] = "wastvgdn"; p_qp1[2] = "was"; p_qp2[2] = "an";
            p_c2[3] = "我岸"; p_c3[3] = "321"; p_c1[3] = "wassvcdg"; p_qp1[3] = "was"; p_qp2[3] = "an";
            // Five "340" rows take indices 4 through 8. Their codes run alphabetically from
            // wasatcxn to wasygyhh.
            p_c2[4] = "纹案"; p_c3[4] = "340"; p_c1[4] = "wasatcxn"; p_qp1[4] = "was"; p_qp2[4] = "an";
            p_c2[5] = "维艾"; p_c3[5] = "340"; p_c1[5] = "wasczphn"; p_qp1[5] = "was"; p_qp2[5] = "ai";
            p_c2[6] = "维安"; p_c3[6] = "340"; p_c1[6] = "wasgzvhc"; p_qp1[6] = "was"; p_qp2[6] = "an";
            p_c2[7] = "维奥"; p_c3[7] = "340"; p_c1[7] = "waspzjhl"; p_qp1[7] = "was"; p_qp2[7] = "ao";
            p_c2[8] = "汪霭"; p_c3[8] = "340"; p_c1[8] = "wasygyhh"; p_qp1[8] = "was"; p_qp2[8] = "ai";
            // The "620" rows, wascgyhh and wasrgfhj, come after the "340" block even though their
            // codes sort lower. This is because p_c3 is compared first.
            p_c2[9] = "汪蔼"; p_c3[9] = "620"; p_c1[9] = "wascgyhh"; p_qp1[9] = "was"; p_qp2[9] = "ai";
            p_c2[10] = "汪昂"; p_c3[10] = "620"; p_c1[10] = "wasrgfhj"; p_qp1[10] = "was"; p_qp2[10] = "ang";
            p_c2[11] = "维埃"; p_c3[11] = "4320"; p_c1[11] = "wastzmhs"; p_qp1[11] = "was"; p_qp2[11] = "ai";
            // "50040" is larger than the "4320" row before it, so this row comes last, at index
            // 12.
            p_c2[12] = "潍安"; p_c3[12] = "50040"; p_c1[12] = "wasgsvzc"; p_qp1[12] = "was"; p_qp2[12] = "an";
        }

        /*一级*****************************wat******************************/
        public static void wat1()
        {
            // Two "60" rows come before the "340" row. 文案 and 文安 are ordered by p_c1: watapcnn
            // comes before watgpvnc.
            p_c2[0] = "文案"; p_c3[0] = "60"; p_c1[0] = "watapcnn"; p_qp1[0] = "wat"; p_qp2[0] = "an";
            p_c2[1] = "文安"; p_c3[1] = "60"; p_c1[1] = "watgpvnc"; p_qp1[1] = "wat"; p_qp2[1] = "an";
            p_c2[2] = "胃癌"; p_c3[2] = "340"; p_c1[2] = "watbjpes"; p_qp1[2] = "wat"; p_qp2[2] = "ai";
        }

        /*一级*****************************waw******************************/
        public static void waw1()
        {
            // "340" comes before "50040". The second syllables ai and an share the initial a.
            p_c2[0] = "吾爱"; p_c3[0] = "340"; p_c1[0] = "wawsjghy"; p_qp1[0] = "waw"; p_qp2[0] = "ai";
            p_c2[1] = "慰安"; p_c3[1] = "50040"; p_c1[1] = "wawgsvvc"; p_qp1[1] = "waw"; p_qp2[1] = "an";
        }
        /*一级*****************************wax******************************/
        public static void wax1()
        {
            // This is a single row, with p_c3 "600040". It replaces index 0 only.
            p_c2[0] = "外岙"; p_c3[0] = "600040"; p_c1[0] = "waxyssdk"; p_qp1[0] = "wax"; p_qp2[0] = "ao";
        }

        /*一级*****************************way******************************/
        public static void way1()
        {
            // This is a single row. 雾霭 gives wu ai, which yields the initials w and a of the
            // prefix way.
            p_c2[0] = "雾霭"; p_c3[0] = "340"; p_c1[0] = "wayyfylh"; p_qp1[0] = "way"; p_qp2[0] = "ai";
        }

        /*一级*****************************wbb******************************/
        public static void wbb1()
        {
            // In wbb1, the second syllables bi, bing and bo all begin with b, which matches the
            // second prefix letter.
            p_c2[0] = "乌比"; p_c3[0] = "340"; p_c1[0] = "wbbbwvhp"; p_qp1[0] = "wbb"; p_qp2[0] = "bi";
            p_c2[1] = "瘟病"; p_c3[1] = "620"; p_c1[1] = "wbbbrhmn"; p_qp1[1] = "wbb"; p_qp2[1] = "bing";
            // The two "4320" rows are ordered by p_c1: wbbygssz comes before wbbzgtsq.
            p_c2[2] = "歪脖"; p_c3[2] = "4320"; p_c1[2] = "wbbygssz"; p_qp1[2] = "wbb"; p_qp2[2] = "bo";
            p_c2[3] = "歪鼻"; p_c3[3] = "4320"; p_c1[3] = "wbbzgtsq"; p_qp1[3] = "wbb"; p_qp2[3] = "bi";
        }

        /*一级*****************************wbc******************************/
        public static void wbc1()
        {
            // wbc1 writes nine rows, at indices 0 through 8. p_c3 runs from "321" up to "50320".
            p_c2[0] = "微不"; p_c3[0] = "321"; p_c1[0] = "wbccssfd"; p_qp1[0] = "wbc"; p_qp2[0] = "bu";
            p_c2[1] = "微宝"; p_c3[1] = "340"; p_c1[1] = "wbcgswfd"; p_qp1[1] = "wbc"; p_qp2[1] = "bao";
            p_c2[2] = "往别"; p_c3[2] = "340"; p_c1[2] = "wbcldswz"; p_qp1[2] = "wbc"; p_qp2[2] = "bie";
            p_c2[3] = "往北"; p_c3[3] = "340"; p_c1[3] = "wbcpdvwp"; p_qp1[3] = "wbc"; p_qp2[3] = "bei";
            // The three "620" rows, wbcbshdn, wbcmssfp and wbcsscfy, come after the "340" block in
            // alphabetical order.
            p_c2[4] = "卧病"; p_c3[4] = "620"; p_c1[4] = "wbcbshdn"; p_qp1[4] = "wbc"; p_qp2[4] = "bing";
            p_c2[5] = "微闭"; p_c3[5] = "620"; p_c1[5] = "wbcmssfp"; p_qp1[5] = "wbc"; p_qp2[5] = "bi";
            p_c2[6] = "微波"; p_c3[6] = "620"; p_c1[6] = "wbcsscfy"; p_qp1[6] = "wbc"; p_qp2[6] = "bo";
            p_c2[7] = "微薄"; p_c3[7] = "4320"; p_c1[7] = "wbccspfc"; p_qp1[7] = "wbc"; p_qp2[7] = "bao";
            // This is the last row of the group, at index 8. "50320" follows "4320" in numeric
            // order.
            p_c2[8] = "微巴"; p_c3[8] = "50320"; p_c1[8] = "wbcgssfv"; p_qp1[8] = "wbc"; p_qp2[8] = "ba";
        }
    }
}
