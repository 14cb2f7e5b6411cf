/*
 * Fills five parallel static arrays with a fixed table of two-character word entries, one method
 * per four-letter key, so that slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one
 * entry. Each method writes its entries from index 0 upward and never reads the arrays, so a call
 * overwrites whatever an earlier call stored in the same low slots. p_c2 holds the word and p_qp1
 * the method's key, which is its name without the trailing 1. p_qp2 holds the pinyin of the second
 * character, and p_c1 and p_c3 are a letter code and a numeric string kept alongside. The static
 * methods use the arrays without an instance, so the arrays are static members of ZenvoTra.
 */
using System.Windows;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {





        /// <summary>
        /// Writes 81 entries, indices 0 to 80, for the key huiz, so each array must hold at least
        /// 81 elements or the last assignments throw IndexOutOfRangeException. Entries are grouped
        /// by p_c3, and the groups run in rising numeric order: 321, 340, 620, 4320, 8020, 50040,
        /// 50320. Every p_qp2 here begins with z, the key's fourth letter, and every p_c1 begins
        /// with hz, the key's first and fourth letters.
        /// </summary>
        public static void huiz1()
        {

            // Index 0 is the only entry with p_c3 321, the smallest value in this method, so it
            // comes before the 340 group.
            p_c2[0] = "会在"; p_c3[0] = "321"; p_c1[0] = "hzrzhsmt";
            p_qp1[0] = "huiz"; p_qp2[0] = "zai";

            // The 340 group runs from index 1 to 26, and within it entries follow p_qp2 in
            // alphabetical order (zao, zha, zhai, zhe, zhi, zhong, zhuan, zi, zu, zuo) rather than
            // the order of the words themselves.
            p_c2[1] = "灰灶"; p_c3[1] = "340"; p_c1[1] = "hzzhlsrh";
            p_qp1[1] = "huiz"; p_qp2[1] = "zao";
            p_c2[2] = "灰枣"; p_c3[2] = "340"; p_c1[2] = "hzzmljrl";
            p_qp1[2] = "huiz"; p_qp2[2] = "zao";  

            p_c2[3] = "灰渣"; p_c3[3] = "340"; p_c1[3] = "hzzmlrrh";
            p_qp1[3] = "huiz"; p_qp2[3] = "zha";  

            p_c2[4] = "灰寨"; p_c3[4] = "340"; p_c1[4] = "hzzgljrm";
            p_qp1[4] = "huiz"; p_qp2[4] = "zhai";  



            p_c2[5] = "回这"; p_c3[5] = "340"; p_c1[5] = "hzkwjdhw";
            p_qp1[5] = "huiz"; p_qp2[5] = "zhe";
            p_c2[6] = "会这"; p_c3[6] = "340"; p_c1[6] = "hzrwhdmw";
            p_qp1[6] = "huiz"; p_qp2[6] = "zhe";
            p_c2[7] = "会着"; p_c3[7] = "340"; p_c1[7] = "hzryhrmh";
            p_qp1[7] = "huiz"; p_qp2[7] = "zhe";
            p_c2[8] = "挥着"; p_c3[8] = "340"; p_c1[8] = "hztygrch";
            p_qp1[8] = "huiz"; p_qp2[8] = "zhe";
            p_c2[9] = "惠之"; p_c3[9] = "340"; p_c1[9] = "hzfdkzxn";
            p_qp1[9] = "huiz"; p_qp2[9] = "zhi";
            p_c2[10] = "回之"; p_c3[10] = "340"; p_c1[10] = "hzkdjzhn";
            p_qp1[10] = "huiz"; p_qp2[10] = "zhi";
            p_c2[11] = "会制"; p_c3[11] = "340"; p_c1[11] = "hzrnhjmd";
            p_qp1[11] = "huiz"; p_qp2[11] = "zhi";
            p_c2[12] = "会指"; p_c3[12] = "340"; p_c1[12] = "hzrthbmr";
            p_qp1[12] = "huiz"; p_qp2[12] = "zhi";
            p_c2[13] = "汇至"; p_c3[13] = "340"; p_c1[13] = "hzshhmvt";
            p_qp1[13] = "huiz"; p_qp2[13] = "zhi";
            // Worked example: for 绘制 the key is huiz and p_qp2 is zhi, which starts with z, the
            // key's last letter, and p_c1 hzsnrjyd opens with h and z, the key's first and fourth
            // letters, as every code in this method does.
            p_c2[14] = "绘制"; p_c3[14] = "340"; p_c1[14] = "hzsnrjyd";
            p_qp1[14] = "huiz"; p_qp2[14] = "zhi";
            p_c2[15] = "灰质"; p_c3[15] = "340"; p_c1[15] = "hzzclsrb";
            p_qp1[15] = "huiz"; p_qp2[15] = "zhi";
            p_c2[16] = "灰汁"; p_c3[16] = "340"; p_c1[16] = "hzzslhrs";
            p_qp1[16] = "huiz"; p_qp2[16] = "zhi";
            p_c2[17] = "惠中"; p_c3[17] = "340"; p_c1[17] = "hzfjkhxs";
            p_qp1[17] = "huiz"; p_qp2[17] = "zhong";
            p_c2[18] = "回中"; p_c3[18] = "340"; p_c1[18] = "hzkjjhhs";
            p_qp1[18] = "huiz"; p_qp2[18] = "zhong";
            p_c2[19] = "会中"; p_c3[19] = "340"; p_c1[19] = "hzrjhhms";
            p_qp1[19] = "huiz"; p_qp2[19] = "zhong";
            p_c2[20] = "汇中"; p_c3[20] = "340"; p_c1[20] = "hzsjhhvs";
            p_qp1[20] = "huiz"; p_qp2[20] = "zhong";
            p_c2[21] = "灰砖"; p_c3[21] = "340"; p_c1[21] = "hzzslerd";
            p_qp1[21] = "huiz"; p_qp2[21] = "zhuan";
            p_c2[22] = "会自"; p_c3[22] = "340"; p_c1[22] = "hzrphrmh";
            p_qp1[22] = "huiz"; p_qp2[22] = "zi";
            p_c2[23] = "回族"; p_c3[23] = "340"; p_c1[23] = "hzkfjbhs";
            p_qp1[23] = "huiz"; p_qp2[23] = "zu";
            p_c2[24] = "会坐"; p_c3[24] = "340"; p_c1[24] = "hzrchsmh";
            p_qp1[24] = "huiz"; p_qp2[24] = "zuo";
            p_c2[25] = "会做"; p_c3[25] = "340"; p_c1[25] = "hzrghbmx";
            p_qp1[25] = "huiz"; p_qp2[25] = "zuo";
            p_c2[26] = "会作"; p_c3[26] = "340"; p_c1[26] = "hzrrhbme";
            p_qp1[26] = "huiz"; p_qp2[26] = "zuo";

            // The 620 group runs from index 27 to 71, and the alphabetical order of p_qp2 starts
            // over at zai after the 340 group ended at zuo, so the ordering applies within each
            // p_c3 group and not across the whole method.
            p_c2[27] = "会再"; p_c3[27] = "620"; p_c1[27] = "hzrwhsmz";
            p_qp1[27] = "huiz"; p_qp2[27] = "zai";
            p_c2[28] = "会遭"; p_c3[28] = "620"; p_c1[28] = "hzrchdmw";
            p_qp1[28] = "huiz"; p_qp2[28] = "zao";
            p_c2[29] = "惠泽"; p_c3[29] = "620"; p_c1[29] = "hzfskyxs";
            p_qp1[29] = "huiz"; p_qp2[29] = "ze";
            p_c2[30] = "会泽"; p_c3[30] = "620"; p_c1[30] = "hzrshyms";
            p_qp1[30] = "huiz"; p_qp2[30] = "ze";
            p_c2[31] = "会怎"; p_c3[31] = "620"; p_c1[31] = "hzrzhsmv";
            p_qp1[31] = "huiz"; p_qp2[31] = "zen";
            p_c2[32] = "惠赠"; p_c3[32] = "620"; p_c1[32] = "hzfbklxr";
            p_qp1[32] = "huiz"; p_qp2[32] = "zeng";
            p_c2[33] = "回赠"; p_c3[33] = "620"; p_c1[33] = "hzkbjlhr";
            p_qp1[33] = "huiz"; p_qp2[33] = "zeng";

            p_c2[34] = "会占"; p_c3[34] = "620"; p_c1[34] = "hzrbhjmh";
            p_qp1[34] = "huiz"; p_qp2[34] = "zhan";
            p_c2[35] = "会展"; p_c3[35] = "620"; p_c1[35] = "hzrshnmy";
            p_qp1[35] = "huiz"; p_qp2[35] = "zhan";
            p_c2[36] = "会战"; p_c3[36] = "620"; p_c1[36] = "hzrzhymp";
            p_qp1[36] = "huiz"; p_qp2[36] = "zhan";
            p_c2[37] = "汇展"; p_c3[37] = "620"; p_c1[37] = "hzsshnvy";
            p_qp1[37] = "huiz"; p_qp2[37] = "zhan";
            p_c2[38] = "挥掌"; p_c3[38] = "620"; p_c1[38] = "hztxggcs";
            p_qp1[38] = "huiz"; p_qp2[38] = "zhang";
            p_c2[39] = "会找"; p_c3[39] = "620"; p_c1[39] = "hzrthymp";
            p_qp1[39] = "huiz"; p_qp2[39] = "zhao";
            p_c2[40] = "会者"; p_c3[40] = "620"; p_c1[40] = "hzrlhkmh";
            p_qp1[40] = "huiz"; p_qp2[40] = "zhe";
            // This p_c1 is the same string as at index 18 (回中), so within this table p_c1 alone
            // does not single out one entry; p_c2, p_c3 and p_qp2 differ between the two.
            p_c2[41] = "回针"; p_c3[41] = "620"; p_c1[41] = "hzkjjhhs";
            p_qp1[41] = "huiz"; p_qp2[41] = "zhen";
            p_c2[42] = "会诊"; p_c3[42] = "620"; p_c1[42] = "hzryhrms";
            p_qp1[42] = "huiz"; p_qp2[42] = "zhen";
            p_c2[43] = "会真"; p_c3[43] = "620"; p_c1[43] = "hzrzhpmd";
            p_qp1[43] = "huiz"; p_qp2[43] = "zhen";
            p_c2[44] = "汇珍"; p_c3[44] = "620"; p_c1[44] = "hzswhrvs";
            p_qp1[44] = "huiz"; p_qp2[44] = "zhen";
            p_c2[45] = "汇真"; p_c3[45] = "620"; p_c1[45] = "hzszhpvd";
            p_qp1[45] = "huiz"; p_qp2[45] = "zhen";
            p_c2[46] = "惠政"; p_c3[46] = "620"; p_c1[46] = "hzfzkbxx";
            p_qp1[46] = "huiz"; p_qp2[46] = "zheng";
            p_c2[47] = "会整"; p_c3[47] = "620"; p_c1[47] = "hzrchfmz";
            p_qp1[47] = "huiz"; p_qp2[47] = "zheng";
            p_c2[48] = "会正"; p_c3[48] = "620"; p_c1[48] = "hzrghhms";
            p_qp1[48] = "huiz"; p_qp2[48] = "zheng";
            p_c2[49] = "汇正"; p_c3[49] = "620"; p_c1[49] = "hzsghhvs";
            p_qp1[49] = "huiz"; p_qp2[49] = "zheng";
            p_c2[50] = "会只"; p_c3[50] = "620"; p_c1[50] = "hzrkhpmd";
            p_qp1[50] = "huiz"; p_qp2[50] = "zhi";
            p_c2[51] = "会知"; p_c3[51] = "620"; p_c1[51] = "hzrshjmh";
            p_qp1[51] = "huiz"; p_qp2[51] = "zhi";
            p_c2[52] = "汇支"; p_c3[52] = "620"; p_c1[52] = "hzsshzvn";
            p_qp1[52] = "huiz"; p_qp2[52] = "zhi";
            p_c2[53] = "会种"; p_c3[53] = "620"; p_c1[53] = "hzrhhkms";
            p_qp1[53] = "huiz"; p_qp2[53] = "zhong";
            p_c2[54] = "汇众"; p_c3[54] = "620"; p_c1[54] = "hzsrhrvr";
            p_qp1[54] = "huiz"; p_qp2[54] = "zhong";
            p_c2[55] = "慧舟"; p_c3[55] = "620"; p_c1[55] = "hzfpfjxl";
            p_qp1[55] = "huiz"; p_qp2[55] = "zhou";
            p_c2[56] = "惠州"; p_c3[56] = "620"; p_c1[56] = "hzfskdxs";
            p_qp1[56] = "huiz"; p_qp2[56] = "zhou";
            p_c2[57] = "回周"; p_c3[57] = "620"; p_c1[57] = "hzkjjthk";
            p_qp1[57] = "huiz"; p_qp2[57] = "zhou";
            p_c2[58] = "会主"; p_c3[58] = "620"; p_c1[58] = "hzrdhsms";
            p_qp1[58] = "huiz"; p_qp2[58] = "zhu";
            p_c2[59] = "汇注"; p_c3[59] = "620"; p_c1[59] = "hzsshdvw";
            p_qp1[59] = "huiz"; p_qp2[59] = "zhu";
            p_c2[60] = "会抓"; p_c3[60] = "620"; p_c1[60] = "hzrthcmn";
            p_qp1[60] = "huiz"; p_qp2[60] = "zhua";
            p_c2[61] = "回转"; p_c3[61] = "620"; p_c1[61] = "hzkcjehd";
            p_qp1[61] = "huiz"; p_qp2[61] = "zhuan";
            p_c2[62] = "会转"; p_c3[62] = "620"; p_c1[62] = "hzrchemd";
            p_qp1[62] = "huiz"; p_qp2[62] = "zhuan";
            p_c2[63] = "会撞"; p_c3[63] = "620"; p_c1[63] = "hzrthlml";
            p_qp1[63] = "huiz"; p_qp2[63] = "zhuang";
            p_c2[64] = "会追"; p_c3[64] = "620"; p_c1[64] = "hzrhhgmz";
            p_qp1[64] = "huiz"; p_qp2[64] = "zhui";
            p_c2[65] = "会准"; p_c3[65] = "620"; p_c1[65] = "hzrlhzmh";
            p_qp1[65] = "huiz"; p_qp2[65] = "zhun";
            p_c2[66] = "辉子"; p_c3[66] = "620"; p_c1[66] = "hzgzgzch";
            p_qp1[66] = "huiz"; p_qp2[66] = "zi";
            p_c2[67] = "辉宗"; p_c3[67] = "620"; p_c1[67] = "hzgggecx";
            p_qp1[67] = "huiz"; p_qp2[67] = "zong";
            p_c2[68] = "会宗"; p_c3[68] = "620"; p_c1[68] = "hzrghemx";
            p_qp1[68] = "huiz"; p_qp2[68] = "zong";
            p_c2[69] = "汇总"; p_c3[69] = "620"; p_c1[69] = "hzslhkvx";
            p_qp1[69] = "huiz"; p_qp2[69] = "zong";
            // This p_c1 is the same string as at index 12 (会指); the two entries differ in p_c2,
            // p_c3 and p_qp2 (zhi against zou).
            p_c2[70] = "会走"; p_c3[70] = "620"; p_c1[70] = "hzrthbmr";
            p_qp1[70] = "huiz"; p_qp2[70] = "zou";
            p_c2[71] = "回嘴"; p_c3[71] = "620"; p_c1[71] = "hzkkjchj";
            p_qp1[71] = "huiz"; p_qp2[71] = "zui";

            // Indices 72 to 76 share p_c3 4320, which follows 620 by numeric value but would sort
            // before it as text because '4' precedes '6', so any reordering that has to keep this
            // sequence must compare p_c3 as numbers. Inside the group, p_qp2 again runs
            // alphabetically: zhang, zhang, zhi, zhong, zhou.
            p_c2[72] = "徽章"; p_c3[72] = "4320"; p_c1[72] = "hzclsrfs";
            p_qp1[72] = "huiz"; p_qp2[72] = "zhang";
            p_c2[73] = "会涨"; p_c3[73] = "4320"; p_c1[73] = "hzrshgmc";
            p_qp1[73] = "huiz"; p_qp2[73] = "zhang";
            p_c2[74] = "回执"; p_c3[74] = "4320"; p_c1[74] = "hzktjjhd";
            p_qp1[74] = "huiz"; p_qp2[74] = "zhi";
            p_c2[75] = "会重"; p_c3[75] = "4320"; p_c1[75] = "hzrqhdmh";
            p_qp1[75] = "huiz"; p_qp2[75] = "zhong";
            p_c2[76] = "徽州"; p_c3[76] = "4320"; p_c1[76] = "hzcssdfs";
            p_qp1[76] = "huiz"; p_qp2[76] = "zhou";

            // Index 77 is the only 8020 entry in this method.
            p_c2[77] = "徽庄"; p_c3[77] = "8020"; p_c1[77] = "hzcgssfh";
            p_qp1[77] = "huiz"; p_qp2[77] = "zhuang";

            // The last three entries carry the largest p_c3 values, 50040 and then 50320 twice,
            // and index 80 is the highest slot this method writes.
            p_c2[78] = "灰棕"; p_c3[78] = "50040"; p_c1[78] = "hzzmlgrs";
            p_qp1[78] = "huiz"; p_qp2[78] = "zong";
            p_c2[79] = "慧鬃"; p_c3[79] = "50320"; p_c1[79] = "hzfbfgxs";
            p_qp1[79] = "huiz"; p_qp2[79] = "zong";
            p_c2[80] = "悔罪"; p_c3[80] = "50320"; p_c1[80] = "hzxwbsms";
            p_qp1[80] = "huiz"; p_qp2[80] = "zui";

        }



        /// <summary>
        /// Writes only index 0 for the key huna, so slots 1 and up keep whatever an earlier fill
        /// left in them, since nothing here clears the arrays.
        /// </summary>
        public static void huna1()
        {
            p_c2[0] = "昏暗"; p_c3[0] = "340"; p_c1[0] = "hasrklhr";
            p_qp1[0] = "huna"; p_qp2[0] = "an";


        }
        /// <summary>
        /// Three entries for hunb, with p_c3 rising 340, 620, 4320.
        /// </summary>
        public static void hunb1()
        {


            p_c2[0] = "婚变"; p_c3[0] = "340"; p_c1[0] = "hbnyszrn";
            p_qp1[0] = "hunb"; p_qp2[0] = "bian";
            p_c2[1] = "婚版"; p_c3[1] = "620"; p_c1[1] = "hbnpscry";
            p_qp1[1] = "hunb"; p_qp2[1] = "ban";

            // Shares p_qp2 bian with index 0 but has a different word and p_c3, so the syllable
            // alone does not pick one entry.
            p_c2[2] = "混编"; p_c3[2] = "4320"; p_c1[2] = "hbssrhbc";
            p_qp1[2] = "hunb"; p_qp2[2] = "bian";

        }
        /// <summary>
        /// Nine entries for hunc, indices 0 to 8: one 340, four 620, three 4320, and one 8020 last,
        /// which keeps the rising numeric order of p_c3.
        /// </summary>
        public static void hunc1()
        {
            p_c2[0] = "婚车"; p_c3[0] = "340"; p_c1[0] = "hcnfshrs";
            p_qp1[0] = "hunc"; p_qp2[0] = "che";

            p_c2[1] = "荤菜"; p_c3[1] = "620"; p_c1[1] = "hcccgscm";
            p_qp1[1] = "hunc"; p_qp2[1] = "cai";
            p_c2[2] = "昏沉"; p_c3[2] = "620"; p_c1[2] = "hcsskghj";
            p_qp1[2] = "hunc"; p_qp2[2] = "chen";
            p_c2[3] = "浑城"; p_c3[3] = "620"; p_c1[3] = "hcstgwcz";
            p_qp1[3] = "hunc"; p_qp2[3] = "cheng";
            p_c2[4] = "婚床"; p_c3[4] = "620"; p_c1[4] = "hcngscrn";
            p_qp1[4] = "hunc"; p_qp2[4] = "chuang";

            p_c2[5] = "混成"; p_c3[5] = "4320"; p_c1[5] = "hcsgrpbz";
            p_qp1[5] = "hunc"; p_qp2[5] = "cheng";
            p_c2[6] = "混出"; p_c3[6] = "4320"; p_c1[6] = "hcscrvbs";
            p_qp1[6] = "hunc"; p_qp2[6] = "chu";
            p_c2[7] = "混存"; p_c3[7] = "4320"; p_c1[7] = "hcszrsbz";
            p_qp1[7] = "hunc"; p_qp2[7] = "cun";

            p_c2[8] = "混吃"; p_c3[8] = "8020"; p_c1[8] = "hcskrbbw";
            p_qp1[8] = "hunc"; p_qp2[8] = "chi";
        }
        /// <summary>
        /// Thirteen entries for hund, with p_c3 rising 340, 620, 4040, 4320.
        /// </summary>
        public static void hund1()
        {
            p_c2[0] = "婚典"; p_c3[0] = "340"; p_c1[0] = "hdnqsprn";
            p_qp1[0] = "hund"; p_qp2[0] = "dian";

            p_c2[1] = "昏倒"; p_c3[1] = "620"; p_c1[1] = "hdszkshz";
            p_qp1[1] = "hund"; p_qp2[1] = "dao";
            p_c2[2] = "荤豆"; p_c3[2] = "620"; p_c1[2] = "hdchgkch";
            p_qp1[2] = "hund"; p_qp2[2] = "dou";
            p_c2[3] = "魂断"; p_c3[3] = "620"; p_c1[3] = "hdymbvmj";
            p_qp1[3] = "hund"; p_qp2[3] = "duan";
            p_c2[4] = "馄炖"; p_c3[4] = "620"; p_c1[4] = "hdshrqbk";
            p_qp1[4] = "hund"; p_qp2[4] = "dun";
            // 馄沌 here and 混沌 at index 12 carry the same p_c1 and the same p_qp2 dun, and differ
            // only in p_c2 and in p_c3 (620 against 4320).
            p_c2[5] = "馄沌"; p_c3[5] = "620"; p_c1[5] = "hdssrqbk";
            p_qp1[5] = "hund"; p_qp2[5] = "dun";

            // Index 6 is the single 4040 entry, placed between the 620 and 4320 groups because
            // 4040 falls between them numerically.
            p_c2[6] = "混得"; p_c3[6] = "4040"; p_c1[6] = "hdscrrbc";
            p_qp1[6] = "hund"; p_qp2[6] = "de";
            p_c2[7] = "混搭"; p_c3[7] = "4320"; p_c1[7] = "hdstrcbh";
            p_qp1[7] = "hund"; p_qp2[7] = "da";
            p_c2[8] = "混蛋"; p_c3[8] = "4320"; p_c1[8] = "hdszrbbc";
            p_qp1[8] = "hund"; p_qp2[8] = "dan";
            p_c2[9] = "混到"; p_c3[9] = "4320"; p_c1[9] = "hdszrsbz";
            p_qp1[9] = "hund"; p_qp2[9] = "dao";
            p_c2[10] = "混叠"; p_c3[10] = "4320"; p_c1[10] = "hdsyrsbq";
            p_qp1[10] = "hund"; p_qp2[10] = "die";
            p_c2[11] = "馄钝"; p_c3[11] = "4320"; p_c1[11] = "hdsjrqbk";
            p_qp1[11] = "hund"; p_qp2[11] = "dun";
            p_c2[12] = "混沌"; p_c3[12] = "4320"; p_c1[12] = "hdssrqbk";
            p_qp1[12] = "hund"; p_qp2[12] = "dun";

        }
        /// <summary>
        /// A single entry, index 0, for hune; its p_qp2 is the one-letter syllable e, which matches
        /// the key's fourth letter as p_qp2 does in every entry of the file.
        /// </summary>
        public static void hune1()
        {
            p_c2[0] = "浑噩"; p_c3[0] = "4320"; p_c1[0] = "heswgpck";
            p_qp1[0] = "hune"; p_qp2[0] = "e";
        }
        /// <summary>
        /// Six entries for hunf: two 340, one 620, one 4040 and two 4320. Indices 0, 3 and 5 all
        /// have p_qp2 fang and are told apart only by word, p_c3 and p_c1.
        /// </summary>
        public static void hunf1()
        {
            p_c2[0] = "婚房"; p_c3[0] = "340"; p_c1[0] = "hfnhstrz";
            p_qp1[0] = "hunf"; p_qp2[0] = "fang";
            p_c2[1] = "魂飞"; p_c3[1] = "340"; p_c1[1] = "hfywbpmd";
            p_qp1[1] = "hunf"; p_qp2[1] = "fei";


            p_c2[2] = "婚否"; p_c3[2] = "620"; p_c1[2] = "hfnbsjrh";
            p_qp1[2] = "hunf"; p_qp2[2] = "fou";

            p_c2[3] = "混放"; p_c3[3] = "4040"; p_c1[3] = "hfsfrbbx";
            p_qp1[3] = "hunf"; p_qp2[3] = "fang";
            p_c2[4] = "混饭"; p_c3[4] = "4320"; p_c1[4] = "hfssrcby";
            p_qp1[4] = "hunf"; p_qp2[4] = "fan";
            p_c2[5] = "混纺"; p_c3[5] = "4320"; p_c1[5] = "hfssrtbz";
            p_qp1[5] = "hunf"; p_qp2[5] = "fang";
        }
        /// <summary>
        /// Five entries for hung, with p_c3 rising 620, 620, 4021, 4040, 4320.
        /// </summary>
        public static void hung1()
        {
            p_c2[0] = "昏官"; p_c3[0] = "620"; p_c1[0] = "hgsgkshg";
            p_qp1[0] = "hung"; p_qp2[0] = "guan";
            p_c2[1] = "魂归"; p_c3[1] = "620"; p_c1[1] = "hgydbgmh";
            p_qp1[1] = "hung"; p_qp2[1] = "gui";

            // 4021 appears only here and is placed after the 620 entries and before 4040, keeping
            // the same rising numeric order of p_c3 that the other methods follow.
            p_c2[2] = "混个"; p_c3[2] = "4021"; p_c1[2] = "hgsprnbs";
            p_qp1[2] = "hung"; p_qp2[2] = "ge";
            p_c2[3] = "混过"; p_c3[3] = "4040"; p_c1[3] = "hgscrdbw";
            p_qp1[3] = "hung"; p_qp2[3] = "guo";
            p_c2[4] = "混汞"; p_c3[4] = "4320"; p_c1[4] = "hgsgrzbn";
            p_qp1[4] = "hung"; p_qp2[4] = "gong";
        }
        /// <summary>
        /// Seventeen entries for hunh, indices 0 to 16: two 340, eleven 620, one 4040, two 4320 and
        /// one 8020.
        /// </summary>
        public static void hunh1()
        {
            p_c2[0] = "婚后"; p_c3[0] = "340"; p_c1[0] = "hhncshrk";
            p_qp1[0] = "hunh"; p_qp2[0] = "hou";
            p_c2[1] = "昏话"; p_c3[1] = "340"; p_c1[1] = "hhsykqhk";
            p_qp1[1] = "hunh"; p_qp2[1] = "hua";
            p_c2[2] = "诨号"; p_c3[2] = "620"; p_c1[2] = "hhykghcw";
            p_qp1[2] = "hunh"; p_qp2[2] = "hao";
            p_c2[3] = "昏黑"; p_c3[3] = "620"; p_c1[3] = "hhsskthh";
            p_qp1[3] = "hunh"; p_qp2[3] = "hei";
            p_c2[4] = "魂痕"; p_c3[4] = "620"; p_c1[4] = "hhybbjmy";
            p_qp1[4] = "hunh"; p_qp2[4] = "hen";
            p_c2[5] = "浑厚"; p_c3[5] = "620"; p_c1[5] = "hhscgrcz";
            p_qp1[5] = "hunh"; p_qp2[5] = "hou";
            p_c2[6] = "浑花"; p_c3[6] = "620"; p_c1[6] = "hhscgrcb";
            p_qp1[6] = "hunh"; p_qp2[6] = "hua";
            p_c2[7] = "昏花"; p_c3[7] = "620"; p_c1[7] = "hhsckrhb";
            p_qp1[7] = "hunh"; p_qp2[7] = "hua";
            p_c2[8] = "浑化"; p_c3[8] = "620"; p_c1[8] = "hhsrgvcp";
            p_qp1[8] = "hunh"; p_qp2[8] = "hua";
            p_c2[9] = "昏黄"; p_c3[9] = "620"; p_c1[9] = "hhsnkyhb";
            p_qp1[9] = "hunh"; p_qp2[9] = "huang";
            // In the doubled words at indices 10 and 11 the second syllable repeats the first, and
            // p_qp2 records it as hun like any other syllable.
            p_c2[10] = "浑浑"; p_c3[10] = "620"; p_c1[10] = "hhssggcc";
            p_qp1[10] = "hunh"; p_qp2[10] = "hun";
            p_c2[11] = "昏昏"; p_c3[11] = "620"; p_c1[11] = "hhsskkhh";
            p_qp1[11] = "hunh"; p_qp2[11] = "hun";
            p_c2[12] = "婚活"; p_c3[12] = "620"; p_c1[12] = "hhnssqrk";
            p_qp1[12] = "hunh"; p_qp2[12] = "huo";

            p_c2[13] = "混和"; p_c3[13] = "4040"; p_c1[13] = "hhshrjbh";
            p_qp1[13] = "hunh"; p_qp2[13] = "he";
            p_c2[14] = "混合"; p_c3[14] = "4320"; p_c1[14] = "hhsrrhbk";
            p_qp1[14] = "hunh"; p_qp2[14] = "he";
            p_c2[15] = "混化"; p_c3[15] = "4320"; p_c1[15] = "hhsrrvbp";
            p_qp1[15] = "hunh"; p_qp2[15] = "hua";

            // The only 8020 entry for hunh closes the method, after both 4320 entries.
            p_c2[16] = "混混"; p_c3[16] = "8020"; p_c1[16] = "hhssrrbb";
            p_qp1[16] = "hunh"; p_qp2[16] = "hun";
        }
        /// <summary>
        /// Fifteen entries for hunj, indices 0 to 14: two 340, six 620, then seven 4320.
        /// </summary>
        public static void hunj1()
        {
            p_c2[0] = "浑家"; p_c3[0] = "340"; p_c1[0] = "hjsggccn";
            p_qp1[0] = "hunj"; p_qp2[0] = "jia";
            p_c2[1] = "浑江"; p_c3[1] = "340"; p_c1[1] = "hjssgecs";
            p_qp1[1] = "hunj"; p_qp2[1] = "jiang";
            p_c2[2] = "婚嫁"; p_c3[2] = "620"; p_c1[2] = "hjnnsgrs";
            p_qp1[2] = "hunj"; p_qp2[2] = "jia";
            p_c2[3] = "婚假"; p_c3[3] = "620"; p_c1[3] = "hjnrssry";
            p_qp1[3] = "hunj"; p_qp2[3] = "jia";
            p_c2[4] = "婚检"; p_c3[4] = "620"; p_c1[4] = "hjnmsrre";
            p_qp1[4] = "hunj"; p_qp2[4] = "jian";
            p_c2[5] = "婚介"; p_c3[5] = "620"; p_c1[5] = "hjnrsprs";
            p_qp1[5] = "hunj"; p_qp2[5] = "jie";
            p_c2[6] = "昏厥"; p_c3[6] = "620"; p_c1[6] = "hjscknhq";
            p_qp1[6] = "hunj"; p_qp2[6] = "jue";
            p_c2[7] = "昏君"; p_c3[7] = "620"; p_c1[7] = "hjsykjhh";
            p_qp1[7] = "hunj"; p_qp2[7] = "jun";

            p_c2[8] = "混迹"; p_c3[8] = "4320"; p_c1[8] = "hjsyrdbw";
            p_qp1[8] = "hunj"; p_qp2[8] = "ji";
            p_c2[9] = "混浆"; p_c3[9] = "4320"; p_c1[9] = "hjsprxbs";
            p_qp1[9] = "hunj"; p_qp2[9] = "jiang";
            p_c2[10] = "混交"; p_c3[10] = "4320"; p_c1[10] = "hjslrpbn";
            p_qp1[10] = "hunj"; p_qp2[10] = "jiao";
            // Within the 4320 group, entries follow p_qp2 in alphabetical order (ji, jiang, jiao,
            // jie, jin, jing, ju), which is why this 婚 word sits among the 混 words instead of
            // beside the other 婚 entries.
            p_c2[11] = "婚戒"; p_c3[11] = "4320"; p_c1[11] = "hjngszrs";
            p_qp1[11] = "hunj"; p_qp2[11] = "jie";
            p_c2[12] = "混进"; p_c3[12] = "4320"; p_c1[12] = "hjsjrdbw";
            p_qp1[12] = "hunj"; p_qp2[12] = "jin";
            p_c2[13] = "混晶"; p_c3[13] = "4320"; p_c1[13] = "hjsrrrbr";
            p_qp1[13] = "hunj"; p_qp2[13] = "jing";
            p_c2[14] = "混居"; p_c3[14] = "4320"; p_c1[14] = "hjssrsbk";
            p_qp1[14] = "hunj"; p_qp2[14] = "ju";

        }
        /// <summary>
        /// Five entries for hunk, with p_c3 rising 620, 4040, 4320, 4320, 600320.
        /// </summary>
        public static void hunk1()
        {
            p_c2[0] = "婚卡"; p_c3[0] = "620"; p_c1[0] = "hknsssrd";
            p_qp1[0] = "hunk"; p_qp2[0] = "ka";

            p_c2[1] = "混口"; p_c3[1] = "4040"; p_c1[1] = "hkssrzbh";
            p_qp1[1] = "hunk"; p_qp2[1] = "kou";
            p_c2[2] = "混客"; p_c3[2] = "4320"; p_c1[2] = "hksgrfbk";
            p_qp1[2] = "hunk"; p_qp2[2] = "ke";
            p_c2[3] = "昏聩"; p_c3[3] = "4320"; p_c1[3] = "hksekzhb";
            p_qp1[3] = "hunk"; p_qp2[3] = "kui";
            // 600320 is the largest p_c3 value in the file. This entry has the same p_qp2 kui as
            // index 3 and differs from it in p_c2, in p_c3 and in one letter of p_c1 (hksxkzhb
            // against hksekzhb).
            p_c2[4] = "昏愦"; p_c3[4] = "600320"; p_c1[4] = "hksxkzhb";
            p_qp1[4] = "hunk"; p_qp2[4] = "kui";
        }


    }

}
