
/*
 * Loads word records into five parallel indexed stores, p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each
 * method handles one three-letter prefix, and position i in all five stores together describes one
 * record. Each method writes from index 0 up to its own last index and nothing beyond. The stores
 * are therefore shared state, and each call overwrites them only as far as its own record count.
 * Within every method, records run in ascending numeric order of p_c3, and records with the same
 * p_c3 value are in alphabetical order of p_c1. The methods take no arguments, return nothing and
 * never call one another, so they can be called in any order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 52 records, indices 0 to 51, all with prefix bys. All five stores must accept
        /// every index up to 51 before this runs. After a call that wrote fewer records, such as
        /// byw1 with 15, this method replaces that call's records and fills the higher indices with
        /// its own.
        /// </summary>
        public static void bys1()
        {
            // Each record is five assignments in the fixed order p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // None of them reads another, so the order carries no dependency. p_c2 holds a
            // two-character word and p_c3 a number kept as a string. p_c1 holds an eight-letter
            // code whose first three letters equal p_qp1. p_qp2 holds the Hanyu Pinyin syllable of
            // the word's second character, here yi for 一.
            p_c2[0] = "必一";
            p_c3[0] = "41";
            p_c1[0] = "byshvhph";
            p_qp1[0] = "bys";
            p_qp2[0] = "yi";

            // Index 0 is the only record with p_c3 "41". The "60" group starts here, and its six
            // codes bysgvsph, bysjveps, byskvhps, bysvvdpr, bysxvvpc and byszvjpe are in
            // alphabetical order. To keep both orderings, a new record must go where it fits by
            // p_c3 and then by p_c1. Every later index in all five stores then moves up by one
            // together.
            p_c2[1] = "必应";
            p_c3[1] = "60";
            p_c1[1] = "bysgvsph";
            p_qp1[1] = "bys";
            p_qp2[1] = "ying";
            p_c2[2] = "必用";
            p_c3[2] = "60";
            p_c1[2] = "bysjveps";
            p_qp1[2] = "bys";
            p_qp2[2] = "yong";
            p_c2[3] = "必由";
            p_c3[3] = "60";
            p_c1[3] = "byskvhps";
            p_qp1[3] = "bys";
            p_qp2[3] = "you";
            p_c2[4] = "必以";
            p_c3[4] = "60";
            p_c1[4] = "bysvvdpr";
            p_qp1[4] = "bys";
            p_qp2[4] = "yi";
            p_c2[5] = "必要";
            p_c3[5] = "60";
            p_c1[5] = "bysxvvpc";
            p_qp1[5] = "bys";
            p_qp2[5] = "yao";
            p_c2[6] = "必有";
            p_c3[6] = "60";
            p_c1[6] = "byszvjpe";
            p_qp1[6] = "bys";
            p_qp2[6] = "you";
            // The "340" group starts here, at index 7, and runs to index 12. Compared as text,
            // "340" sorts before "41" and "60", yet here it comes after them. The sequence ascends
            // only when these values are read as numbers.
            p_c2[7] = "波阳";
            p_c3[7] = "340";
            p_c1[7] = "byseckyh";
            p_qp1[7] = "bys";
            p_qp2[7] = "yang";
            p_c2[8] = "必与";
            p_c3[8] = "340";
            p_c1[8] = "byshvwph";
            p_qp1[8] = "bys";
            p_qp2[8] = "yu";
            p_c2[9] = "泵用";
            p_c3[9] = "340";
            p_c1[9] = "bysjzens";
            p_qp1[9] = "bys";
            p_qp2[9] = "yong";
            p_c2[10] = "波音";
            p_c3[10] = "340";
            p_c1[10] = "byslckyh";
            p_qp1[10] = "bys";
            p_qp2[10] = "yin";
            p_c2[11] = "绑有";
            p_c3[11] = "340";
            p_c1[11] = "byszfjee";
            p_qp1[11] = "bys";
            p_qp2[11] = "you";
            p_c2[12] = "编有";
            p_c3[12] = "340";
            p_c1[12] = "byszhjce";
            p_qp1[12] = "bys";
            p_qp2[12] = "you";
            // The "620" group covers indices 13 to 27. Its codes keep the alphabetical run from
            // byschjcr to byszcnyn, so the position of a new "620" record follows from its code
            // alone.
            p_c2[13] = "编页";
            p_c3[13] = "620";
            p_c1[13] = "byschjcr";
            p_qp1[13] = "bys";
            p_qp2[13] = "ye";
            p_c2[14] = "编印";
            p_c3[14] = "620";
            p_c1[14] = "bysfhhcj";
            p_qp1[14] = "bys";
            p_qp2[14] = "yin";
            p_c2[15] = "滨雨";
            p_c3[15] = "620";
            p_c1[15] = "byshgjbh";
            p_qp1[15] = "bys";
            p_qp2[15] = "yu";
            // p_qp2 repeats freely within a method: yi appears at this index 16 and also at 0, 4,
            // 25, 29, 34, 39, 41 and 51. Only the shared index links a syllable to its word and
            // code.
            p_c2[16] = "辟易";
            p_c3[16] = "620";
            p_c1[16] = "bysrkbxl";
            p_qp1[16] = "bys";
            p_qp2[16] = "yi";

            p_c2[17] = "波源";
            p_c3[17] = "620";
            p_c1[17] = "byssccyx";
            p_qp1[17] = "bys";
            p_qp2[17] = "yuan";
            p_c2[18] = "波涌";
            p_c3[18] = "620";
            p_c1[18] = "bysscmyy";
            p_qp1[18] = "bys";
            p_qp2[18] = "yong";
            p_c2[19] = "滨源";
            p_c3[19] = "620";
            p_c1[19] = "byssgcbx";
            p_qp1[19] = "bys";
            p_qp2[19] = "yuan";
            p_c2[20] = "崩崖";
            p_c3[20] = "620";
            p_c1[20] = "byssycyg";
            p_qp1[20] = "bys";
            p_qp2[20] = "ya";
            p_c2[21] = "泵油";
            p_c3[21] = "620";
            p_c1[21] = "bysszrns";
            p_qp1[21] = "bys";
            p_qp2[21] = "you";
            p_c2[22] = "碑垭";
            p_c3[22] = "620";
            p_c1[22] = "bystbgqx";
            p_qp1[22] = "bys";
            p_qp2[22] = "ya";
            p_c2[23] = "饼业";
            p_c3[23] = "620";
            p_c1[23] = "bysxlskh";
            p_qp1[23] = "bys";
            p_qp2[23] = "ye";
            p_c2[24] = "泵业";
            p_c3[24] = "620";
            p_c1[24] = "bysxzsnh";
            p_qp1[24] = "bys";
            p_qp2[24] = "ye";
            p_c2[25] = "编译";
            p_c3[25] = "620";
            p_c1[25] = "bysyhycs";
            p_qp1[25] = "bys";
            p_qp2[25] = "yi";
            p_c2[26] = "辟谣";
            p_c3[26] = "620";
            p_c1[26] = "bysyksxf";
            p_qp1[26] = "bys";
            p_qp2[26] = "yao";
            p_c2[27] = "波又";
            p_c3[27] = "620";
            p_c1[27] = "byszcnyn";
            p_qp1[27] = "bys";
            p_qp2[27] = "you";
            // The "4040" group has two records, indices 28 and 29, with bysefkch before bysyfscv.
            p_c2[28] = "博阳";
            p_c3[28] = "4040";
            p_c1[28] = "bysefkch";
            p_qp1[28] = "bys";
            p_qp2[28] = "yang";
            p_c2[29] = "博意";
            p_c3[29] = "4040";
            p_c1[29] = "bysyfscv";
            p_qp1[29] = "bys";
            p_qp2[29] = "yi";
            // The "4320" group is the largest block in this method, 17 records from index 30 to
            // 46. It runs from byscfxcj to bysysrsr in alphabetical order.
            p_c2[30] = "博苑";
            p_c3[30] = "4320";
            p_c1[30] = "byscfxcj";
            p_qp1[30] = "bys";
            p_qp2[30] = "yuan";
            p_c2[31] = "博宇";
            p_c3[31] = "4320";
            p_c1[31] = "bysgfecz";
            p_qp1[31] = "bys";
            p_qp2[31] = "yu";
            p_c2[32] = "博亚";
            p_c3[32] = "4320";
            p_c1[32] = "bysgfscl";
            p_qp1[32] = "bys";
            p_qp2[32] = "ya";
            p_c2[33] = "拜亚";
            p_c3[33] = "4320";
            p_c1[33] = "bysgsssl";
            p_qp1[33] = "bys";
            p_qp2[33] = "ya";
            p_c2[34] = "卜弋";
            p_c3[34] = "4320";
            p_c1[34] = "byshdvdd";
            p_qp1[34] = "bys";
            p_qp2[34] = "yi";
            p_c2[35] = "博元";
            p_c3[35] = "4320";
            p_c1[35] = "byshfccv";
            p_qp1[35] = "bys";
            p_qp2[35] = "yuan";
            p_c2[36] = "拜月";
            p_c3[36] = "4320";
            p_c1[36] = "bysjshsh";
            p_qp1[36] = "bys";
            p_qp2[36] = "yue";
            p_c2[37] = "博野";
            p_c3[37] = "4320";
            p_c1[37] = "byslfmcz";
            p_qp1[37] = "bys";
            p_qp2[37] = "ye";
            p_c2[38] = "博盈";
            p_c3[38] = "4320";
            p_c1[38] = "bysnfycm";
            p_qp1[38] = "bys";
            p_qp2[38] = "ying";
            p_c2[39] = "博伊";
            p_c3[39] = "4320";
            p_c1[39] = "bysrfjcp";
            p_qp1[39] = "bys";
            p_qp2[39] = "yi";
            p_c2[40] = "博源";
            p_c3[40] = "4320";
            p_c1[40] = "byssfccx";
            p_qp1[40] = "bys";
            p_qp2[40] = "yuan";
            p_c2[41] = "博艺";
            p_c3[41] = "4320";
            p_c1[41] = "byssfscw";
            p_qp1[41] = "bys";
            p_qp2[41] = "yi";
            p_c2[42] = "博域";
            p_c3[42] = "4320";
            p_c1[42] = "bystfgct";
            p_qp1[42] = "bys";
            p_qp2[42] = "yu";
            p_c2[43] = "博扬";
            p_c3[43] = "4320";
            p_c1[43] = "bystfwcl";
            p_qp1[43] = "bys";
            p_qp2[43] = "yang";
            p_c2[44] = "博雍";
            p_c3[44] = "4320";
            p_c1[44] = "bystfxcz";
            p_qp1[44] = "bys";
            p_qp2[44] = "yong";
            p_c2[45] = "博业";
            p_c3[45] = "4320";
            p_c1[45] = "bysxfsch";
            p_qp1[45] = "bys";
            p_qp2[45] = "ye";
            p_c2[46] = "拜谒";
            p_c3[46] = "4320";
            p_c1[46] = "bysysrsr";
            p_qp1[46] = "bys";
            p_qp2[46] = "ye";
            // The "8020" group covers indices 47 to 49: byscflcp, bysxflcx, bysyfzch.
            p_c2[47] = "博彦";
            p_c3[47] = "8020";
            p_c1[47] = "byscflcp";
            p_qp1[47] = "bys";
            p_qp2[47] = "yan";
            p_c2[48] = "博悦";
            p_c3[48] = "8020";
            p_c1[48] = "bysxflcx";
            p_qp1[48] = "bys";
            p_qp2[48] = "yue";
            p_c2[49] = "博雅";
            p_c3[49] = "8020";
            p_c1[49] = "bysyfzch";
            p_qp1[49] = "bys";
            p_qp2[49] = "ya";
            // Index 50 is the only "50040" record. As a number it follows 8020. As text, "50040"
            // would sort before "8020", so code that orders or compares p_c3 must convert it first
            // to match this sequence.
            p_c2[50] = "濒于";
            p_c3[50] = "50040";
            p_c1[50] = "byshbhyz";
            p_qp1[50] = "bys";
            p_qp2[50] = "yu";
            // Index 51, with p_c3 "54020", is the highest index this method writes. It is the
            // record that sets the 52-slot minimum for the stores.
            p_c2[51] = "博弈";
            p_c3[51] = "54020";
            p_c1[51] = "bysyfzcs";
            p_qp1[51] = "bys";
            p_qp2[51] = "yi";



        }
        /// <summary>
        /// Writes 50 records, indices 0 to 49, all with prefix byt, so the stores must accept
        /// indices up to 49. After bys1 has run, indices 50 and 51 still hold bys1's last two
        /// records (濒于 and 博弈), because nothing here writes to them.
        /// </summary>
        public static void byt1()
        {
            // This method has no records with p_c3 "41" or "60". Its first group is "321" at
            // indices 0 to 2, ordered bythbhsh, bythjhyh, bythshsh. This example record pairs 抱一
            // with p_qp2 yi.
            p_c2[0] = "抱一";
            p_c3[0] = "321";
            p_c1[0] = "bythbhsh";
            p_qp1[0] = "byt";
            p_qp2[0] = "yi";
            p_c2[1] = "报一";
            p_c3[1] = "321";
            p_c1[1] = "bythjhyh";
            p_qp1[1] = "byt";
            p_qp2[1] = "yi";
         
            p_c2[2] = "把一";
            p_c3[2] = "321";
            p_c1[2] = "bythshsh";
            p_qp1[2] = "byt";
            p_qp2[2] = "yi";
            // The "340" group runs from index 3 to 18, 16 records from bytcsbsx to bytzsjse.
            p_c2[3] = "把原";
            p_c3[3] = "340";
            p_c1[3] = "bytcsbsx";
            p_qp1[3] = "byt";
            p_qp2[3] = "yuan";
            p_c2[4] = "报应";
            p_c3[4] = "340";
            p_c1[4] = "bytgjsyh";
            p_qp1[4] = "byt";
            p_qp2[4] = "ying";
            p_c2[5] = "报于";
            p_c3[5] = "340";
            p_c1[5] = "bythjhyz";
            p_qp1[5] = "byt";
            p_qp2[5] = "yu";
            p_c2[6] = "把用";
            p_c3[6] = "340";
            p_c1[6] = "bytjsess";
            p_qp1[6] = "byt";
            p_qp2[6] = "yong";
            p_c2[7] = "拨用";
            p_c3[7] = "340";
            p_c1[7] = "bytjveds";
            p_qp1[7] = "byt";
            p_qp2[7] = "yong";
            p_c2[8] = "拔用";
            p_c3[8] = "340";
            p_c1[8] = "bytjyeds";
            p_qp1[8] = "byt";
            p_qp2[8] = "yong";
            p_c2[9] = "搬用";
            p_c3[9] = "340";
            p_c1[9] = "bytjzeys";
            p_qp1[9] = "byt";
            p_qp2[9] = "yong";
            p_c2[10] = "把由";
            p_c3[10] = "340";
            p_c1[10] = "bytkshss";
            p_qp1[10] = "byt";
            p_qp2[10] = "you";
            p_c2[11] = "播音";
            p_c3[11] = "340";
            p_c1[11] = "bytlhkth";
            p_qp1[11] = "byt";
            p_qp2[11] = "yin";
            p_c2[12] = "报验";
            p_c3[12] = "340";
            p_c1[12] = "bytmjrye";
            p_qp1[12] = "byt";
            p_qp2[12] = "yan";
            p_c2[13] = "报以";
            p_c3[13] = "340";
            p_c1[13] = "bytvjdyr";
            p_qp1[13] = "byt";
            p_qp2[13] = "yi";
            p_c2[14] = "把以";
            p_c3[14] = "340";
            p_c1[14] = "bytvsdsr";
            p_qp1[14] = "byt";
            p_qp2[14] = "yi";
            p_c2[15] = "把要";
            p_c3[15] = "340";
            p_c1[15] = "bytxsvsc";
            p_qp1[15] = "byt";
            p_qp2[15] = "yao";
            p_c2[16] = "抱有";
            p_c3[16] = "340";
            p_c1[16] = "bytzbjse";
            p_qp1[16] = "byt";
            p_qp2[16] = "you";
            p_c2[17] = "报有";
            p_c3[17] = "340";
            p_c1[17] = "bytzjjye";
            p_qp1[17] = "byt";
            p_qp2[17] = "you";
            p_c2[18] = "把有";
            p_c3[18] = "340";
            p_c1[18] = "bytzsjse";
            p_qp1[18] = "byt";
            p_qp2[18] = "you";
            // The "620" group runs from index 19 to 45, 27 records from bytbldst to bytyzdyw.
            p_c2[19] = "拌匀";
            p_c3[19] = "620";
            p_c1[19] = "bytbldst";
            p_qp1[19] = "byt";
            p_qp2[19] = "yun";
            p_c2[20] = "捕役";
            p_c3[20] = "620";
            p_c1[20] = "bytcfjdy";
            p_qp1[20] = "byt";
            p_qp2[20] = "yi";
            p_c2[21] = "拌药";
            p_c3[21] = "620";
            p_c1[21] = "bytclsss";
            p_qp1[21] = "byt";
            p_qp2[21] = "yao";
            p_c2[22] = "褒义";
            p_c3[22] = "620";
            p_c1[22] = "bytdbpyn";
            p_qp1[22] = "byt";
            p_qp2[22] = "yi";
            p_c2[23] = "抱鱼";
            p_c3[23] = "620";
            p_c1[23] = "bytdbtsh";
            p_qp1[23] = "byt";
            p_qp2[23] = "yu";
            p_c2[24] = "捕鱼";
            p_c3[24] = "620";
            p_c1[24] = "bytdftdh";
            p_qp1[24] = "byt";
            p_qp2[24] = "yu";
            p_c2[25] = "扒鱼";
            p_c3[25] = "620";
            p_c1[25] = "bytdptnh";
            p_qp1[25] = "byt";
            p_qp2[25] = "yu";
            p_c2[26] = "把鱼";
            p_c3[26] = "620";
            p_c1[26] = "bytdstsh";
            p_qp1[26] = "byt";
            p_qp2[26] = "yu";
            p_c2[27] = "把爷";
            p_c3[27] = "620";
            p_c1[27] = "bytfszss";
            p_qp1[27] = "byt";
            p_qp2[27] = "ye";
            p_c2[28] = "拔牙";
            p_c3[28] = "620";
            p_c1[28] = "bytfyzdp";
            p_qp1[28] = "byt";
            p_qp2[28] = "ya";
            p_c2[29] = "抱元";
            p_c3[29] = "620";
            p_c1[29] = "bythbcsv";
            p_qp1[29] = "byt";
            p_qp2[29] = "yuan";
            p_c2[30] = "搬移";
            p_c3[30] = "620";
            p_c1[30] = "bythzxyx";
            p_qp1[30] = "byt";
            p_qp2[30] = "yi";
            p_c2[31] = "把钺";
            p_c3[31] = "620";
            p_c1[31] = "bytjsgsv";
            p_qp1[31] = "byt";
            p_qp2[31] = "yue";
            p_c2[32] = "报眼";
            p_c3[32] = "620";
            p_c1[32] = "bytmjjyy";
            p_qp1[32] = "byt";
            p_qp2[32] = "yan";
            p_c2[33] = "把杨";
            p_c3[33] = "620";
            p_c1[33] = "bytmswsl";
            p_qp1[33] = "byt";
            p_qp2[33] = "yang";
            p_c2[34] = "播映";
            p_c3[34] = "620";
            p_c1[34] = "bytrhktr";
            p_qp1[34] = "byt";
            p_qp2[34] = "ying";
            p_c2[35] = "摆仪";
            p_c3[35] = "620";
            p_c1[35] = "bytrwdqx";
            p_qp1[35] = "byt";
            p_qp2[35] = "yi";
            p_c2[36] = "扮演";
            p_c3[36] = "620";
            p_c1[36] = "bytsbgdb";
            p_qp1[36] = "byt";
            p_qp2[36] = "yan";
            p_c2[37] = "褒誉";
            p_c3[37] = "620";
            p_c1[37] = "bytsbhyy";
            p_qp1[37] = "byt";
            p_qp2[37] = "yu";
            p_c2[38] = "褒扬";
            p_c3[38] = "620";
            p_c1[38] = "byttbwyl";
            p_qp1[38] = "byt";
            p_qp2[38] = "yang";
            p_c2[39] = "报业";
            p_c3[39] = "620";
            p_c1[39] = "bytxjsyh";
            p_qp1[39] = "byt";
            p_qp2[39] = "ye";
            p_c2[40] = "报忧";
            p_c3[40] = "620";
            p_c1[40] = "bytxjyyd";
            p_qp1[40] = "byt";
            p_qp2[40] = "you";
            p_c2[41] = "抱养";
            p_c3[41] = "620";
            p_c1[41] = "bytybnsd";
            p_qp1[41] = "byt";
            p_qp2[41] = "yang";
            p_c2[42] = "抱恙";
            p_c3[42] = "620";
            p_c1[42] = "bytybssv";
            p_qp1[42] = "byt";
            p_qp2[42] = "yang";
            // Index 43 has the same p_c1 as index 42, bytybssv. The two records differ in word (抱恙
            // and 抱怨) and in p_qp2 (yang and yuan). A lookup by p_c1 alone finds two records here.
            // The alphabetical order still holds because the equal codes are next to each other.
            p_c2[43] = "抱怨";
            p_c3[43] = "620";
            p_c1[43] = "bytybssv";
            p_qp1[43] = "byt";
            p_qp2[43] = "yuan";
            p_c2[44] = "抱腰";
            p_c3[44] = "620";
            p_c1[44] = "bytybxsn";
            p_qp1[44] = "byt";
            p_qp2[44] = "yao";
            p_c2[45] = "搬运";
            p_c3[45] = "620";
            p_c1[45] = "bytyzdyw";
            p_qp1[45] = "byt";
            p_qp2[45] = "yun";
            // The "4320" group closes this method with indices 46 to 49. Index 49 is the last one
            // written.
            p_c2[46] = "坝彦";
            p_c3[46] = "4320";
            p_c1[46] = "bytcjlrp";
            p_qp1[46] = "byt";
            p_qp2[46] = "yan";
            p_c2[47] = "拔营";
            p_c3[47] = "4320";
            p_c1[47] = "bytcygdl";
            p_qp1[47] = "byt";
            p_qp2[47] = "ying";
            p_c2[48] = "扳牙";
            p_c3[48] = "4320";
            p_c1[48] = "bytfczyp";
            p_qp1[48] = "byt";
            p_qp2[48] = "ya";
            p_c2[49] = "拔檐";
            p_c3[49] = "4320";
            p_c1[49] = "bytmyddy";
            p_qp1[49] = "byt";
            p_qp2[49] = "yan";

        }
        /// <summary>
        /// Writes only 15 records, indices 0 to 14, all with prefix byw. Any index from 15 upward
        /// keeps what an earlier call stored there. For example, after bys1, index 15 still holds
        /// 滨雨 with code byshgjbh.
        /// </summary>
        public static void byw1()
        {
            // Indices 0 and 1 are one-record groups, "41" and "60", and index 2 starts "321". Here
            // p_qp2 yi comes from 一. The next record gives yong for 用.
            p_c2[0] = "班一";
            p_c3[0] = "41";
            p_c1[0] = "bywhdhwh";
            p_qp1[0] = "byw";
            p_qp2[0] = "yi";
            p_c2[1] = "班用";
            p_c3[1] = "60";
            p_c1[1] = "bywjdews";
            p_qp1[1] = "byw";
            p_qp2[1] = "yong";
            p_c2[2] = "碧一";
            p_c3[2] = "321";
            p_c1[2] = "bywhbhsh";
            p_qp1[2] = "byw";
            p_qp2[2] = "yi";
        
            // The "620" group covers indices 3 to 11, running alphabetically from bywgbhsd to
            // bywstgmb.
            p_c2[3] = "碧玉";
            p_c3[3] = "620";
            p_c1[3] = "bywgbhsd";
            p_qp1[3] = "byw";
            p_qp2[3] = "yu";
            p_c2[4] = "碧云";
            p_c3[4] = "620";
            p_c1[4] = "bywhbhsm";
            p_qp1[4] = "byw";
            p_qp2[4] = "yun";
            p_c2[5] = "碧月";
            p_c3[5] = "620";
            p_c1[5] = "bywjbhsh";
            p_qp1[5] = "byw";
            p_qp2[5] = "yue";
            p_c2[6] = "碧银";
            p_c3[6] = "620";
            p_c1[6] = "bywjbjsy";
            p_qp1[6] = "byw";
            p_qp2[6] = "yin";
            p_c2[7] = "碧园";
            p_c3[7] = "620";
            p_c1[7] = "bywkbese";
            p_qp1[7] = "byw";
            p_qp2[7] = "yuan";
            p_c2[8] = "碧眼";
            p_c3[8] = "620";
            p_c1[8] = "bywmbjsy";
            p_qp1[8] = "byw";
            p_qp2[8] = "yan";
            p_c2[9] = "碧优";
            p_c3[9] = "620";
            p_c1[9] = "bywrbysd";
            p_qp1[9] = "byw";
            p_qp2[9] = "you";
            p_c2[10] = "碧源";
            p_c3[10] = "620";
            p_c1[10] = "bywsbcsx";
            p_qp1[10] = "byw";
            p_qp2[10] = "yuan";
            p_c2[11] = "罢演";
            p_c3[11] = "620";
            p_c1[11] = "bywstgmb";
            p_qp1[11] = "byw";
            p_qp2[11] = "yan";
            // The "4320" group covers the last three indices, 12 to 14, ordered bywhbdsj,
            // bywsbvss, bywybzsh.
            p_c2[12] = "碧焰";
            p_c3[12] = "4320";
            p_c1[12] = "bywhbdsj";
            p_qp1[12] = "byw";
            p_qp2[12] = "yan";
            p_c2[13] = "碧缘";
            p_c3[13] = "4320";
            p_c1[13] = "bywsbvss";
            p_qp1[13] = "byw";
            p_qp2[13] = "yuan";
            p_c2[14] = "碧雅";
            p_c3[14] = "4320";
            p_c1[14] = "bywybzsh";
            p_qp1[14] = "byw";
            p_qp2[14] = "ya";
        }
        /// <summary>
        /// Writes 41 records, indices 0 to 40, all with prefix byy. The stores must accept indices
        /// up to 40. Its p_c3 values span from 41 to 50320.
        /// </summary>
        public static void byy1()
        {
            // Index 0 is the only "41" record. Indices 1 and 2 form the "60" group, with byylzknh
            // before byyvzdnr.
            p_c2[0] = "变一";
            p_c3[0] = "41";
            p_c1[0] = "byyhzhnh";
            p_qp1[0] = "byy";
            p_qp2[0] = "yi";
            p_c2[1] = "变音";
            p_c3[1] = "60";
            p_c1[1] = "byylzknh";
            p_qp1[1] = "byy";
            p_qp2[1] = "yin";
            p_c2[2] = "变以";
            p_c3[2] = "60";
            p_c1[2] = "byyvzdnr";
            p_qp1[2] = "byy";
            p_qp2[2] = "yi";
            // Index 3 is the only "321" record. The "340" group follows at indices 4 to 12, from
            // byycztnd to byyvcdyr.
            p_c2[3] = "被一";
            p_c3[3] = "321";
            p_c1[3] = "byyhchyh";
            p_qp1[3] = "byy";
            p_qp2[3] = "yi";
            p_c2[4] = "变压";
            p_c3[4] = "340";
            p_c1[4] = "byycztnd";
            p_qp1[4] = "byy";
            p_qp2[4] = "ya";
            p_c2[5] = "补阳";
            p_c3[5] = "340";
            p_c1[5] = "byyeskdh";
            p_qp1[5] = "byy";
            p_qp2[5] = "yang";
            p_c2[6] = "被用";
            p_c3[6] = "340";
            p_c1[6] = "byyjceys";
            p_qp1[6] = "byy";
            p_qp2[6] = "yong";
            p_c2[7] = "变羊";
            p_c3[7] = "340";
            p_c1[7] = "byylzsns";
            p_qp1[7] = "byy";
            p_qp2[7] = "yang";
            p_c2[8] = "变样";
            p_c3[8] = "340";
            p_c1[8] = "byymzlns";
            p_qp1[8] = "byy";
            p_qp2[8] = "yang";
            p_c2[9] = "补氧";
            p_c3[9] = "340";
            p_c1[9] = "byyqslds";
            p_qp1[9] = "byy";
            p_qp2[9] = "yang";
            p_c2[10] = "变硬";
            p_c3[10] = "340";
            p_c1[10] = "byyszcnn";
            p_qp1[10] = "byy";
            p_qp2[10] = "ying";
            p_c2[11] = "变异";
            p_c3[11] = "340";
            p_c1[11] = "byyszzns";
            p_qp1[11] = "byy";
            p_qp2[11] = "yi";
            p_c2[12] = "被以";
            p_c3[12] = "340";
            p_c1[12] = "byyvcdyr";
            p_qp1[12] = "byy";
            p_qp2[12] = "yi";
            // The "620" group covers indices 13 to 29, 17 records from byycctyd to byyysxdn.
            p_c2[13] = "被压";
            p_c3[13] = "620";
            p_c1[13] = "byycctyd";
            p_qp1[13] = "byy";
            p_qp2[13] = "ya";
            p_c2[14] = "补药";
            p_c3[14] = "620";
            p_c1[14] = "byycssds";
            p_qp1[14] = "byy";
            p_qp2[14] = "yao";
            p_c2[15] = "补阴";
            p_c3[15] = "620";
            p_c1[15] = "byyesjde";
            p_qp1[15] = "byy";
            p_qp2[15] = "yin";
            p_c2[16] = "补牙";
            p_c3[16] = "620";
            p_c1[16] = "byyfszdp";
            p_qp1[16] = "byy";
            p_qp2[16] = "ya";
            p_c2[17] = "补元";
            p_c3[17] = "620";
            p_c1[17] = "byyhscdv";
            p_qp1[17] = "byy";
            p_qp2[17] = "yuan";
            p_c2[18] = "被邀";
            p_c3[18] = "620";
            p_c1[18] = "byyjcdyw";
            p_qp1[18] = "byy";
            p_qp2[18] = "yao";
            p_c2[19] = "被咬";
            p_c3[19] = "620";
            p_c1[19] = "byykclyx";
            p_qp1[19] = "byy";
            p_qp2[19] = "yao";
            p_c2[20] = "补益";
            p_c3[20] = "620";
            p_c1[20] = "byylshdm";
            p_qp1[20] = "byy";
            p_qp2[20] = "yi";
            p_c2[21] = "补液";
            p_c3[21] = "620";
            p_c1[21] = "byysstdd";
            p_qp1[21] = "byy";
            p_qp2[21] = "ye";
            p_c2[22] = "胞衣";
            p_c3[22] = "620";
            p_c1[22] = "byytbpsy";
            p_qp1[22] = "byy";
            p_qp2[22] = "yi";
            p_c2[23] = "被押";
            p_c3[23] = "620";
            p_c1[23] = "byytcrys";
            p_qp1[23] = "byy";
            p_qp2[23] = "ya";
            p_c2[24] = "补衣";
            p_c3[24] = "620";
            p_c1[24] = "byytspdy";
            p_qp1[24] = "byy";
            p_qp2[24] = "yi";
            p_c2[25] = "霸业";
            p_c3[25] = "620";
            p_c1[25] = "byyxgsyh";
            p_qp1[25] = "byy";
            p_qp2[25] = "ye";
            p_c2[26] = "补运";
            p_c3[26] = "620";
            p_c1[26] = "byyysddw";
            p_qp1[26] = "byy";
            p_qp2[26] = "yun";
            p_c2[27] = "补养";
            p_c3[27] = "620";
            p_c1[27] = "byyysndd";
            p_qp1[27] = "byy";
            p_qp2[27] = "yang";
            p_c2[28] = "补语";
            p_c3[28] = "620";
            p_c1[28] = "byyyswdk";
            p_qp1[28] = "byy";
            p_qp2[28] = "yu";
            p_c2[29] = "补腰";
            p_c3[29] = "620";
            p_c1[29] = "byyysxdn";
            p_qp1[29] = "byy";
            p_qp2[29] = "yao";
            // The "4320" group covers indices 30 to 32.
            p_c2[30] = "补遗";
            p_c3[30] = "4320";
            p_c1[30] = "byygsddw";
            p_qp1[30] = "byy";
            p_qp2[30] = "yi";
            p_c2[31] = "裨益";
            p_c3[31] = "4320";
            p_c1[31] = "byylbhqm";
            p_qp1[31] = "byy";
            p_qp2[31] = "yi";
            p_c2[32] = "被淹";
            p_c3[32] = "4320";
            p_c1[32] = "byyscdyd";
            p_qp1[32] = "byy";
            p_qp2[32] = "yan";
            // Indices 33 ("50021") and 34 ("50040") are one-record groups. Read as numbers, they
            // continue the ascent 4320, 50021, 50040, 50320.
            p_c2[33] = "鲍一";
            p_c3[33] = "50021";
            p_c1[33] = "byyhbhsh";
            p_qp1[33] = "byy";
            p_qp2[33] = "yi";
            p_c2[34] = "鲍燕";
            p_c3[34] = "50040";
            p_c1[34] = "byynbbsh";
            p_qp1[34] = "byy";
            p_qp2[34] = "yan";
            // The "50320" group runs from index 35 to 40, six records ordered from byydbtsh to
            // byytbesk.
            p_c2[35] = "鲍鱼";
            p_c3[35] = "50320";
            p_c1[35] = "byydbtsh";
            p_qp1[35] = "byy";
            p_qp2[35] = "yu";
            p_c2[36] = "鳊鱼";
            p_c3[36] = "50320";
            p_c1[36] = "byydhtch";
            p_qp1[36] = "byy";
            p_qp2[36] = "yu";
            p_c2[37] = "鲍耶";
            p_c3[37] = "50320";
            p_c1[37] = "byyebwss";
            p_qp1[37] = "byy";
            p_qp2[37] = "ye";
            p_c2[38] = "鲍云";
            p_c3[38] = "50320";
            p_c1[38] = "byyhbhsm";
            p_qp1[38] = "byy";
            p_qp2[38] = "yun";
            p_c2[39] = "鲍逸";
            p_c3[39] = "50320";
            p_c1[39] = "byytbdsw";
            p_qp1[39] = "byy";
            p_qp2[39] = "yi";
            // Index 40 is the last write in this method. After bys1, indices 41 to 51 keep bys1's
            // records.
            p_c2[40] = "鲍言";
            p_c3[40] = "50320";
            p_c1[40] = "byytbesk";
            p_qp1[40] = "byy";
            p_qp2[40] = "yan";

        }

    }




}
