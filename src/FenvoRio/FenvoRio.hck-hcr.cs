/*
 * Fills five parallel static string arrays with fixed lookup entries, one method per three-letter
 * prefix (hck, hcl, hcm, hcn, hcq, hcr). Each entry uses the same index in every array. p_c2 holds
 * a two-character Chinese word and p_c3 a number kept as a string. p_c1 holds an eight-letter code
 * that begins with the prefix, p_qp1 the prefix itself, and p_qp2 a toneless pinyin syllable for
 * the word's second character. Each method writes slots from zero upward and touches nothing else,
 * so only slots up to that method's count reflect the call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 33 entries, indices 0 to 32, so every array must already hold at least 33
        /// elements. If one is shorter, the first out-of-range write throws
        /// IndexOutOfRangeException and the entries written before it stay in place. Entries run in
        /// ascending numeric order of p_c3 (340, then 620, then 4320), and within one p_c3 value in
        /// alphabetical order of p_c1. Slots past 32 keep whatever an earlier call left there.
        /// </summary>
        public static void hck1()
        {
			// Index 0 opens the p_c3 = 340 group, whose five slots carry p_c1 codes climbing from
			// hckcrlrp to hcksjchn.
			p_c2[0] = "喝彩";
			p_c3[0] = "340";
			p_c1[0] = "hckcrlrp";
			p_qp1[0] = "hck";
			p_qp2[0] = "cai";
			p_c2[1] = "回车";
			p_c3[1] = "340";
			p_c1[1] = "hckfjhhs";
			p_qp1[1] = "hck";
			p_qp2[1] = "che";
			p_c2[2] = "回次";
			p_c3[2] = "340";
			p_c1[2] = "hckljdhr";
			p_qp1[2] = "hck";
			p_qp2[2] = "ci";
			p_c2[3] = "号从";
			p_c3[3] = "340";
			p_c1[3] = "hckrhpwn";
			p_qp1[3] = "hck";
			p_qp2[3] = "cong";
			p_c2[4] = "回采";
			p_c3[4] = "340";
			p_c1[4] = "hcksjchn";
			p_qp1[4] = "hck";
			p_qp2[4] = "cai";
			// p_c3 switches to 620 here and the p_c1 ordering restarts, running from hckcdvds up
			// to hckzrskv at index 27.
			p_c2[5] = "唤出";
			p_c3[5] = "620";
			p_c1[5] = "hckcdvds";
			p_qp1[5] = "hck";
			p_qp2[5] = "chu";
			p_c2[6] = "号厨";
			p_c3[6] = "620";
			p_c1[6] = "hckchdwc";
			p_qp1[6] = "hck";
			p_qp2[6] = "chu";
			p_c2[7] = "回藏";
			p_c3[7] = "620";
			p_c1[7] = "hckcjphc";
			p_qp1[7] = "hck";
			p_qp2[7] = "cang";
			p_c2[8] = "呼出";
			p_c3[8] = "620";
			p_c1[8] = "hckcqvls";
			p_qp1[8] = "hck";
			p_qp2[8] = "chu";
			p_c2[9] = "哈茨";
			p_c3[9] = "620";
			p_c1[9] = "hckcrlkq";
			p_qp1[9] = "hck";
			p_qp2[9] = "ci";
			p_c2[10] = "喝茶";
			p_c3[10] = "620";
			p_c1[10] = "hckcrrrm";
			p_qp1[10] = "hck";
			p_qp2[10] = "cha";
			p_c2[11] = "喊出";
			p_c3[11] = "620";
			p_c1[11] = "hckcxvks";
			p_qp1[11] = "hck";
			p_qp2[11] = "chu";
			p_c2[12] = "号陈";
			p_c3[12] = "620";
			p_c1[12] = "hckehfwx";
			p_qp1[12] = "hck";
			p_qp2[12] = "chen";
			p_c2[13] = "回春";
			p_c3[13] = "620";
			p_c1[13] = "hckfjnhr";
			p_qp1[13] = "hck";
			p_qp2[13] = "chun";
			p_c2[14] = "号称";
			p_c3[14] = "620";
			p_c1[14] = "hckhhdwx";
			p_qp1[14] = "hck";
			p_qp2[14] = "cheng";
			p_c2[15] = "回程";
			p_c3[15] = "620";
			p_c1[15] = "hckhjkhw";
			p_qp1[15] = "hck";
			p_qp2[15] = "cheng";
			p_c2[16] = "呼哧";
			p_c3[16] = "620";
			p_c1[16] = "hckkqtlb";
			p_qp1[16] = "hck";
			p_qp2[16] = "chi";
			p_c2[17] = "回村";
			p_c3[17] = "620";
			p_c1[17] = "hckmjshd";
			p_qp1[17] = "hck";
			p_qp2[17] = "cun";
			p_c2[18] = "回传";
			p_c3[18] = "620";
			p_c1[18] = "hckrjehd";
			p_qp1[18] = "hck";
			p_qp2[18] = "chuan";
			p_c2[19] = "哄传";
			p_c3[19] = "620";
			p_c1[19] = "hckrnebd";
			p_qp1[19] = "hck";
			p_qp2[19] = "chuan";
			p_c2[20] = "回潮";
			p_c3[20] = "620";
			p_c1[20] = "hcksjshy";
			p_qp1[20] = "hck";
			p_qp2[20] = "chao";
			p_c2[21] = "回抽";
			p_c3[21] = "620";
			p_c1[21] = "hcktjrhs";
			p_qp1[21] = "hck";
			p_qp2[21] = "chou";
			p_c2[22] = "回城";
			p_c3[22] = "620";
			p_c1[22] = "hcktjwhz";
			p_qp1[22] = "hck";
			p_qp2[22] = "cheng";
			p_c2[23] = "哈赤";
			p_c3[23] = "620";
			p_c1[23] = "hcktrdkb";
			p_qp1[23] = "hck";
			p_qp2[23] = "chi";
			p_c2[24] = "回窜";
			p_c3[24] = "620";
			p_c1[24] = "hckxjlhs";
			p_qp1[24] = "hck";
			p_qp2[24] = "cuan";
			p_c2[25] = "回肠";
			p_c3[25] = "620";
			p_c1[25] = "hckyjwhl";
			p_qp1[25] = "hck";
			p_qp2[25] = "chang";
			p_c2[26] = "回舱";
			p_c3[26] = "620";
			p_c1[26] = "hckzjrhj";
			p_qp1[26] = "hck";
			p_qp2[26] = "cang";
			p_c2[27] = "哈慈";
			p_c3[27] = "620";
			p_c1[27] = "hckzrskv";
			p_qp1[27] = "hck";
			p_qp2[27] = "ci";
			// The last group, p_c3 = 4320, follows 620 even though "4320" sorts before "620" as
			// text, so the grouping tracks the numeric value rather than string comparison.
			p_c2[28] = "呵斥";
			p_c3[28] = "4320";
			p_c1[28] = "hckcdhkb";
			p_qp1[28] = "hck";
			p_qp2[28] = "chi";
			p_c2[29] = "哼出";
			p_c3[29] = "4320";
			p_c1[29] = "hckctvls";
			p_qp1[29] = "hck";
			p_qp2[29] = "chu";
			p_c2[30] = "哼唱";
			p_c3[30] = "4320";
			p_c1[30] = "hckktrlr";
			p_qp1[30] = "hck";
			p_qp2[30] = "chang";
			p_c2[31] = "哼哧";
			p_c3[31] = "4320";
			p_c1[31] = "hckkttlb";
			p_qp1[31] = "hck";
			p_qp2[31] = "chi";
			p_c2[32] = "回撤";
			p_c3[32] = "4320";
			p_c1[32] = "hcktjthf";
			p_qp1[32] = "hck";
			p_qp2[32] = "che";
		}


        /// <summary>
        /// Writes 13 entries, indices 0 to 12, in the groups 60, 340 and 4040. Most words begin
        /// with 火, but index 7 begins with 耗, so the prefix does not pin down a single leading
        /// character.
        /// </summary>
        public static void hcl1()
        {
			// Two slots carry p_c3 = 60 and come first; as text "60" would sort after "340" and
			// "4040", which again shows numeric ordering.
			p_c2[0] = "火车";
			p_c3[0] = "60";
			p_c1[0] = "hclfphns";
			p_qp1[0] = "hcl";
			p_qp2[0] = "che";
			p_c2[1] = "火长";
			p_c3[1] = "60";
			p_c1[1] = "hclpphnn";
			p_qp1[1] = "hcl";
			p_qp2[1] = "chang";
			p_c2[2] = "火柴";
			p_c3[2] = "340";
			p_c1[2] = "hclcpcnn";
			p_qp1[2] = "hcl";
			p_qp2[2] = "chai";
			p_c2[3] = "火葱";
			p_c3[3] = "340";
			p_c1[3] = "hclcpcnx";
			p_qp1[3] = "hcl";
			p_qp2[3] = "cong";
			p_c2[4] = "火春";
			p_c3[4] = "340";
			p_c1[4] = "hclfpnnr";
			p_qp1[4] = "hcl";
			p_qp2[4] = "chun";
			p_c2[5] = "火床";
			p_c3[5] = "340";
			p_c1[5] = "hclgpcnn";
			p_qp1[5] = "hcl";
			p_qp2[5] = "chuang";
			p_c2[6] = "火村";
			p_c3[6] = "340";
			p_c1[6] = "hclmpsnd";
			p_qp1[6] = "hcl";
			p_qp2[6] = "cun";
			p_c2[7] = "耗材";
			p_c3[7] = "340";
			p_c1[7] = "hclmtshp";
			p_qp1[7] = "hcl";
			p_qp2[7] = "cai";
			p_c2[8] = "火场";
			p_c3[8] = "340";
			p_c1[8] = "hcltpwnl";
			p_qp1[8] = "hcl";
			p_qp2[8] = "chang";
			p_c2[9] = "火蚕";
			p_c3[9] = "340";
			p_c1[9] = "hcltpznd";
			p_qp1[9] = "hcl";
			p_qp2[9] = "can";
			// Indices 10 to 12 form the 4040 group. Their p_c1 codes all begin with hclj and are
			// ordered by the letters after that: hcljplnp, hcljpqne, hcljptny.
			p_c2[10] = "火铲";
			p_c3[10] = "4040";
			p_c1[10] = "hcljplnp";
			p_qp1[10] = "hcl";
			p_qp2[10] = "chan";
			p_c2[11] = "火锤";
			p_c3[11] = "4040";
			p_c1[11] = "hcljpqne";
			p_qp1[11] = "hcl";
			p_qp2[11] = "chui";
			p_c2[12] = "火铳";
			p_c3[12] = "4040";
			p_c1[12] = "hcljptny";
			p_qp1[12] = "hcl";
			p_qp2[12] = "chong";
		}


        /// <summary>
        /// Writes 22 entries, indices 0 to 21, across the groups 340, 620, 4040, 4320 and 600320.
        /// Leading characters vary (杭, 横, 桁, 糊, 核, 槐, 桦), yet p_qp1 stays hcm in every slot.
        /// </summary>
        public static void hcm1()
        {
			p_c2[0] = "杭菜";
			p_c3[0] = "340";
			p_c1[0] = "hcmctsjm";
			p_qp1[0] = "hcm";
			p_qp2[0] = "cai";
			p_c2[1] = "横车";
			p_c3[1] = "340";
			p_c1[1] = "hcmfnhbs";
			p_qp1[1] = "hcm";
			p_qp2[1] = "che";
			p_c2[2] = "桁材";
			p_c3[2] = "340";
			p_c1[2] = "hcmmcsdp";
			p_qp1[2] = "hcm";
			p_qp2[2] = "cai";
			p_c2[3] = "横长";
			p_c3[3] = "340";
			p_c1[3] = "hcmpnhbn";
			p_qp1[3] = "hcm";
			p_qp2[3] = "chang";
			p_c2[4] = "横差";
			p_c3[4] = "340";
			p_c1[4] = "hcmynebs";
			p_qp1[4] = "hcm";
			p_qp2[4] = "cha";
			p_c2[5] = "杭齿";
			p_c3[5] = "340";
			p_c1[5] = "hcmztrjk";
			p_qp1[5] = "hcm";
			p_qp2[5] = "chi";
			p_c2[6] = "横财";
			p_c3[6] = "620";
			p_c1[6] = "hcmbnsbp";
			p_qp1[6] = "hcm";
			p_qp2[6] = "cai";
			p_c2[7] = "横刺";
			p_c3[7] = "620";
			p_c1[7] = "hcmcnsbz";
			p_qp1[7] = "hcm";
			p_qp2[7] = "ci";
			p_c2[8] = "横出";
			p_c3[8] = "620";
			p_c1[8] = "hcmcnvbs";
			p_qp1[8] = "hcm";
			p_qp2[8] = "chu";
			p_c2[9] = "横陈";
			p_c3[9] = "620";
			p_c1[9] = "hcmenfbx";
			p_qp1[9] = "hcm";
			p_qp2[9] = "chen";
			// Within the 620 group the word plays no part in the order. 糊成 (hcmggpyz) sits between
			// 横陈 (hcmenfbx) and 横冲 (hcmlnkbs) because only the code's letters decide the position.
			p_c2[10] = "糊成";
			p_c3[10] = "620";
			p_c1[10] = "hcmggpyz";
			p_qp1[10] = "hcm";
			p_qp2[10] = "cheng";
			p_c2[11] = "横冲";
			p_c3[11] = "620";
			p_c1[11] = "hcmlnkbs";
			p_qp1[11] = "hcm";
			p_qp2[11] = "chong";
			p_c2[12] = "核查";
			p_c3[12] = "620";
			p_c1[12] = "hcmmtrrh";
			p_qp1[12] = "hcm";
			p_qp2[12] = "cha";
			p_c2[13] = "槐川";
			p_c3[13] = "620";
			p_c1[13] = "hcmpbsms";
			p_qp1[13] = "hcm";
			p_qp2[13] = "chuan";
			p_c2[14] = "横传";
			p_c3[14] = "620";
			p_c1[14] = "hcmrnebd";
			p_qp1[14] = "hcm";
			p_qp2[14] = "chuan";
			p_c2[15] = "横场";
			p_c3[15] = "620";
			p_c1[15] = "hcmtnwbl";
			p_qp1[15] = "hcm";
			p_qp2[15] = "chang";
			p_c2[16] = "横撑";
			p_c3[16] = "620";
			p_c1[16] = "hcmtnxbs";
			p_qp1[16] = "hcm";
			p_qp2[16] = "cheng";
			p_c2[17] = "横穿";
			p_c3[17] = "620";
			p_c1[17] = "hcmxnfbp";
			p_qp1[17] = "hcm";
			p_qp2[17] = "chuan";
			// The last three groups, 4040, 4320 and 600320, hold one entry each and still appear
			// in rising numeric order.
			p_c2[18] = "杭叉";
			p_c3[18] = "4040";
			p_c1[18] = "hcmztnjd";
			p_qp1[18] = "hcm";
			p_qp2[18] = "cha";
			p_c2[19] = "桦川";
			p_c3[19] = "4320";
			p_c1[19] = "hcmphsss";
			p_qp1[19] = "hcm";
			p_qp2[19] = "chuan";
			p_c2[20] = "横叉";
			p_c3[20] = "4320";
			p_c1[20] = "hcmznnbd";
			p_qp1[20] = "hcm";
			p_qp2[20] = "cha";
			// 600320 is the largest p_c3 in this method and is stored as a six-character string,
			// so code that reads p_c3 as a number must parse it into a type wide enough, such as
			// int.
			p_c2[21] = "横槎";
			p_c3[21] = "600320";
			p_c1[21] = "hcmmnybg";
			p_qp1[21] = "hcm";
			p_qp2[21] = "cha";
		}


        /// <summary>
        /// Writes 44 entries, indices 0 to 43, in seven p_c3 groups: 41, 321, 340, 620, 4021, 4320
        /// and 600320. Several words share a p_qp2 value (好出 and 好处 both map to chu), so p_qp2
        /// alone does not identify an entry, while p_c1 differs per slot.
        /// </summary>
        public static void hcn1()
        {
			// The 41 group opens the list; 41 is below 321 numerically, although "41" would follow
			// "321" in text order.
			p_c2[0] = "好彩";
			p_c3[0] = "41";
			p_c1[0] = "hcncllhp";
			p_qp1[0] = "hcn";
			p_qp2[0] = "cai";
			p_c2[1] = "好车";
			p_c3[1] = "41";
			p_c1[1] = "hcnflhhs";
			p_qp1[1] = "hcn";
			p_qp2[1] = "che";
			p_c2[2] = "好长";
			p_c3[2] = "41";
			p_c1[2] = "hcnplhhn";
			p_qp1[2] = "hcn";
			p_qp2[2] = "chang";
			p_c2[3] = "好产";
			p_c3[3] = "41";
			p_c1[3] = "hcntllhc";
			p_qp1[3] = "hcn";
			p_qp2[3] = "chan";
			p_c2[4] = "好此";
			p_c3[4] = "41";
			p_c1[4] = "hcnzlphv";
			p_qp1[4] = "hcn";
			p_qp2[4] = "ci";
			p_c2[5] = "好厨";
			p_c3[5] = "321";
			p_c1[5] = "hcncldhc";
			p_qp1[5] = "hcn";
			p_qp2[5] = "chu";
			p_c2[6] = "好茶";
			p_c3[6] = "321";
			p_c1[6] = "hcnclrhm";
			p_qp1[6] = "hcn";
			p_qp2[6] = "cha";
			p_c2[7] = "好菜";
			p_c3[7] = "321";
			p_c1[7] = "hcnclshm";
			p_qp1[7] = "hcn";
			p_qp2[7] = "cai";
			p_c2[8] = "好出";
			p_c3[8] = "321";
			p_c1[8] = "hcnclvhs";
			p_qp1[8] = "hcn";
			p_qp2[8] = "chu";
			p_c2[9] = "好处";
			p_c3[9] = "321";
			p_c1[9] = "hcnflshd";
			p_qp1[9] = "hcn";
			p_qp2[9] = "chu";
			p_c2[10] = "好丑";
			p_c3[10] = "321";
			p_c1[10] = "hcnglhhs";
			p_qp1[10] = "hcn";
			p_qp2[10] = "chou";
			p_c2[11] = "好成";
			p_c3[11] = "321";
			p_c1[11] = "hcnglphz";
			p_qp1[11] = "hcn";
			p_qp2[11] = "cheng";
			p_c2[12] = "好村";
			p_c3[12] = "321";
			p_c1[12] = "hcnmlshd";
			p_qp1[12] = "hcn";
			p_qp2[12] = "cun";
			p_c2[13] = "好粗";
			p_c3[13] = "321";
			p_c1[13] = "hcnmlyhh";
			p_qp1[13] = "hcn";
			p_qp2[13] = "cu";
			p_c2[14] = "好仓";
			p_c3[14] = "321";
			p_c1[14] = "hcnrlzhv";
			p_qp1[14] = "hcn";
			p_qp2[14] = "cang";
			p_c2[15] = "好词";
			p_c3[15] = "321";
			p_c1[15] = "hcnylzhk";
			p_qp1[15] = "hcn";
			p_qp2[15] = "ci";
			// From index 16 the leading character moves from 好 to 婚 and 黄 while p_qp1 stays hcn,
			// and order within 340 still follows p_c1.
			p_c2[16] = "婚车";
			p_c3[16] = "340";
			p_c1[16] = "hcnfshrs";
			p_qp1[16] = "hcn";
			p_qp2[16] = "che";
			p_c2[17] = "黄厂";
			p_c3[17] = "340";
			p_c1[17] = "hcnhypbp";
			p_qp1[17] = "hcn";
			p_qp2[17] = "chang";
			p_c2[18] = "黄材";
			p_c3[18] = "340";
			p_c1[18] = "hcnmysbp";
			p_qp1[18] = "hcn";
			p_qp2[18] = "cai";
			p_c2[19] = "黄长";
			p_c3[19] = "340";
			p_c1[19] = "hcnpyhbn";
			p_qp1[19] = "hcn";
			p_qp2[19] = "chang";
			p_c2[20] = "黄采";
			p_c3[20] = "340";
			p_c1[20] = "hcnsycbn";
			p_qp1[20] = "hcn";
			p_qp2[20] = "cai";
			p_c2[21] = "黄巢";
			p_c3[21] = "620";
			p_c1[21] = "hcncyjbb";
			p_qp1[21] = "hcn";
			p_qp2[21] = "chao";
			p_c2[22] = "黄蝉";
			p_c3[22] = "620";
			p_c1[22] = "hcncylbs";
			p_qp1[22] = "hcn";
			p_qp2[22] = "chan";
			p_c2[23] = "黄茶";
			p_c3[23] = "620";
			p_c1[23] = "hcncyrbm";
			p_qp1[23] = "hcn";
			p_qp2[23] = "cha";
			p_c2[24] = "黄陈";
			p_c3[24] = "620";
			p_c1[24] = "hcneyfbx";
			p_qp1[24] = "hcn";
			p_qp2[24] = "chen";
			p_c2[25] = "婚床";
			p_c3[25] = "620";
			p_c1[25] = "hcngscrn";
			p_qp1[25] = "hcn";
			p_qp2[25] = "chuang";
			p_c2[26] = "黄成";
			p_c3[26] = "620";
			p_c1[26] = "hcngypbz";
			p_qp1[26] = "hcn";
			p_qp2[26] = "cheng";
			p_c2[27] = "黄灿";
			p_c3[27] = "620";
			p_c1[27] = "hcnhysbk";
			p_qp1[27] = "hcn";
			p_qp2[27] = "can";
			p_c2[28] = "黄冲";
			p_c3[28] = "620";
			p_c1[28] = "hcnlykbs";
			p_qp1[28] = "hcn";
			p_qp2[28] = "chong";
			p_c2[29] = "黄村";
			p_c3[29] = "620";
			p_c1[29] = "hcnmysbd";
			p_qp1[29] = "hcn";
			p_qp2[29] = "cun";
			p_c2[30] = "黄晨";
			p_c3[30] = "620";
			p_c1[30] = "hcnrycby";
			p_qp1[30] = "hcn";
			p_qp2[30] = "chen";
			p_c2[31] = "黄沉";
			p_c3[31] = "620";
			p_c1[31] = "hcnsygbj";
			p_qp1[31] = "hcn";
			p_qp2[31] = "chen";
			p_c2[32] = "黄淳";
			p_c3[32] = "620";
			p_c1[32] = "hcnsytbz";
			p_qp1[32] = "hcn";
			p_qp2[32] = "chun";
			p_c2[33] = "黄朝";
			p_c3[33] = "620";
			p_c1[33] = "hcnsyzby";
			p_qp1[33] = "hcn";
			p_qp2[33] = "chao";
			p_c2[34] = "黄场";
			p_c3[34] = "620";
			p_c1[34] = "hcntywbl";
			p_qp1[34] = "hcn";
			p_qp2[34] = "chang";
			p_c2[35] = "黄城";
			p_c3[35] = "620";
			p_c1[35] = "hcntywbz";
			p_qp1[35] = "hcn";
			p_qp2[35] = "cheng";
			p_c2[36] = "黄璨";
			p_c3[36] = "620";
			p_c1[36] = "hcnwycbm";
			p_qp1[36] = "hcn";
			p_qp2[36] = "can";
			p_c2[37] = "黄尘";
			p_c3[37] = "620";
			p_c1[37] = "hcnxysbh";
			p_qp1[37] = "hcn";
			p_qp2[37] = "chen";
			p_c2[38] = "黄诚";
			p_c3[38] = "620";
			p_c1[38] = "hcnyywbz";
			p_qp1[38] = "hcn";
			p_qp2[38] = "cheng";
			// The 4021 group puts 好 words after the 黄 words of group 620, so p_c3 outranks the
			// leading character when ordering.
			p_c2[39] = "好吃";
			p_c3[39] = "4021";
			p_c1[39] = "hcnklbhw";
			p_qp1[39] = "hcn";
			p_qp2[39] = "chi";
			p_c2[40] = "好惨";
			p_c3[40] = "4021";
			p_c1[40] = "hcnxlmhs";
			p_qp1[40] = "hcn";
			p_qp2[40] = "can";
			p_c2[41] = "黄岑";
			p_c3[41] = "4320";
			p_c1[41] = "hcnsyrbz";
			p_qp1[41] = "hcn";
			p_qp2[41] = "cen";
			p_c2[42] = "黄琮";
			p_c3[42] = "4320";
			p_c1[42] = "hcnwygbs";
			p_qp1[42] = "hcn";
			p_qp2[42] = "cong";
			// Index 43 is the last slot written, so the arrays need at least 44 elements for this
			// call.
			p_c2[43] = "黄厝";
			p_c3[43] = "600320";
			p_c1[43] = "hcncynbr";
			p_qp1[43] = "hcn";
			p_qp2[43] = "cuo";
		}


        /// <summary>
        /// Writes just three entries, indices 0 to 2: one in group 340 and two in 620. After this
        /// call only slots 0 to 2 hold hcq data, and higher slots keep values from any previous
        /// call.
        /// </summary>
        public static void hcq1()
        {
			p_c2[0] = "禾车";
			p_c3[0] = "340";
			p_c1[0] = "hcqfphns";
			p_qp1[0] = "hcq";
			p_qp2[0] = "che";
			// In the 620 group hcqzcdnd comes before hcqzphnd because their fifth letters are c
			// and p.
			p_c2[1] = "狐臭";
			p_c3[1] = "620";
			p_c1[1] = "hcqzcdnd";
			p_qp1[1] = "hcq";
			p_qp2[1] = "chou";
			p_c2[2] = "禾虫";
			p_c3[2] = "620";
			p_c1[2] = "hcqzphnd";
			p_qp1[2] = "hcq";
			p_qp2[2] = "chong";
		}
		
        /// <summary>
        /// Writes 53 entries, indices 0 to 52, the largest count here, so it sets the minimum array
        /// length of 53 among these methods. Its groups are 60, 340, 620, 4040, 4320, 8020, 50040
        /// and 600040, in rising numeric order.
        /// </summary>
        public static void hcr1()
        {
			p_c2[0] = "何采";
			p_c3[0] = "60";
			p_c1[0] = "hcrsdckn";
			p_qp1[0] = "hcr";
			p_qp2[0] = "cai";
			// p_qp2 carries no tone, so 处 in 何处 is recorded as chu just like 出 in 会出 at index 15.
			p_c2[1] = "何处";
			p_c3[1] = "340";
			p_c1[1] = "hcrfdskd";
			p_qp1[1] = "hcr";
			p_qp2[1] = "chu";
			p_c2[2] = "会车";
			p_c3[2] = "340";
			p_c1[2] = "hcrfhhms";
			p_qp1[2] = "hcr";
			p_qp2[2] = "che";
			p_c2[3] = "何成";
			p_c3[3] = "340";
			p_c1[3] = "hcrgdpkz";
			p_qp1[3] = "hcr";
			p_qp2[3] = "cheng";
			p_c2[4] = "化厂";
			p_c3[4] = "340";
			p_c1[4] = "hcrhvppp";
			p_qp1[4] = "hcr";
			p_qp2[4] = "chang";
			p_c2[5] = "会错";
			p_c3[5] = "340";
			p_c1[5] = "hcrjhnmr";
			p_qp1[5] = "hcr";
			p_qp2[5] = "cuo";
			p_c2[6] = "何冲";
			p_c3[6] = "340";
			p_c1[6] = "hcrldkks";
			p_qp1[6] = "hcr";
			p_qp2[6] = "chong";
			p_c2[7] = "会长";
			p_c3[7] = "340";
			p_c1[7] = "hcrphhmn";
			p_qp1[7] = "hcr";
			p_qp2[7] = "chang";
			p_c2[8] = "何愁";
			p_c3[8] = "340";
			p_c1[8] = "hcrqdskv";
			p_qp1[8] = "hcr";
			p_qp2[8] = "chou";
			p_c2[9] = "会从";
			p_c3[9] = "340";
			p_c1[9] = "hcrrhpmn";
			p_qp1[9] = "hcr";
			p_qp2[9] = "cong";
			p_c2[10] = "何尝";
			p_c3[10] = "340";
			p_c1[10] = "hcrxdgky";
			p_qp1[10] = "hcr";
			p_qp2[10] = "chang";
			p_c2[11] = "会差";
			p_c3[11] = "340";
			p_c1[11] = "hcryhems";
			p_qp1[11] = "hcr";
			p_qp2[11] = "cha";
			p_c2[12] = "昊辰";
			p_c3[12] = "620";
			p_c1[12] = "hcrceery";
			p_qp1[12] = "hcr";
			p_qp2[12] = "chen";
			p_c2[13] = "会茶";
			p_c3[13] = "620";
			p_c1[13] = "hcrchrmm";
			p_qp1[13] = "hcr";
			p_qp2[13] = "cha";
			p_c2[14] = "会创";
			p_c3[14] = "620";
			p_c1[14] = "hcrchsmz";
			p_qp1[14] = "hcr";
			p_qp2[14] = "chuang";
			p_c2[15] = "会出";
			p_c3[15] = "620";
			p_c1[15] = "hcrchvms";
			p_qp1[15] = "hcr";
			p_qp2[15] = "chu";
			p_c2[16] = "会餐";
			p_c3[16] = "620";
			p_c1[16] = "hcrchyms";
			p_qp1[16] = "hcr";
			p_qp2[16] = "can";
			p_c2[17] = "化出";
			p_c3[17] = "620";
			p_c1[17] = "hcrcvvps";
			p_qp1[17] = "hcr";
			p_qp2[17] = "chu";
			p_c2[18] = "会处";
			p_c3[18] = "620";
			p_c1[18] = "hcrfhsmd";
			p_qp1[18] = "hcr";
			p_qp2[18] = "chu";
			p_c2[19] = "化处";
			p_c3[19] = "620";
			p_c1[19] = "hcrfvspd";
			p_qp1[19] = "hcr";
			p_qp2[19] = "chu";
			// 合成 (hcrghpkz) and 会成 (hcrghpmz) differ only in the seventh letter, k before m, which
			// fixes their order inside the 620 group.
			p_c2[20] = "合成";
			p_c3[20] = "620";
			p_c1[20] = "hcrghpkz";
			p_qp1[20] = "hcr";
			p_qp2[20] = "cheng";
			p_c2[21] = "会成";
			p_c3[21] = "620";
			p_c1[21] = "hcrghpmz";
			p_qp1[21] = "hcr";
			p_qp2[21] = "cheng";
			p_c2[22] = "化床";
			p_c3[22] = "620";
			p_c1[22] = "hcrgvcpn";
			p_qp1[22] = "hcr";
			p_qp2[22] = "chuang";
			p_c2[23] = "化成";
			p_c3[23] = "620";
			p_c1[23] = "hcrgvppz";
			p_qp1[23] = "hcr";
			p_qp2[23] = "cheng";
			p_c2[24] = "合称";
			p_c3[24] = "620";
			p_c1[24] = "hcrhhdkx";
			p_qp1[24] = "hcr";
			p_qp2[24] = "cheng";
			p_c2[25] = "会才";
			p_c3[25] = "620";
			p_c1[25] = "hcrhhzmp";
			p_qp1[25] = "hcr";
			p_qp2[25] = "cai";
			p_c2[26] = "会吹";
			p_c3[26] = "620";
			p_c1[26] = "hcrkhdmr";
			p_qp1[26] = "hcr";
			p_qp2[26] = "chui";
			p_c2[27] = "合唱";
			p_c3[27] = "620";
			p_c1[27] = "hcrkhrkr";
			p_qp1[27] = "hcr";
			p_qp2[27] = "chang";
			p_c2[28] = "合冲";
			p_c3[28] = "620";
			p_c1[28] = "hcrlhkks";
			p_qp1[28] = "hcr";
			p_qp2[28] = "chong";
			p_c2[29] = "会查";
			p_c3[29] = "620";
			p_c1[29] = "hcrmhrmh";
			p_qp1[29] = "hcr";
			p_qp2[29] = "cha";
			p_c2[30] = "合川";
			p_c3[30] = "620";
			p_c1[30] = "hcrphsks";
			p_qp1[30] = "hcr";
			p_qp2[30] = "chuan";
			p_c2[31] = "昊昌";
			p_c3[31] = "620";
			p_c1[31] = "hcrrekrh";
			p_qp1[31] = "hcr";
			p_qp2[31] = "chang";
			p_c2[32] = "会传";
			p_c3[32] = "620";
			p_c1[32] = "hcrrhemd";
			p_qp1[32] = "hcr";
			p_qp2[32] = "chuan";
			p_c2[33] = "合昌";
			p_c3[33] = "620";
			p_c1[33] = "hcrrhkkh";
			p_qp1[33] = "hcr";
			p_qp2[33] = "chang";
			p_c2[34] = "会昌";
			p_c3[34] = "620";
			p_c1[34] = "hcrrhkmh";
			p_qp1[34] = "hcr";
			p_qp2[34] = "chang";
			p_c2[35] = "会促";
			p_c3[35] = "620";
			p_c1[35] = "hcrrhkmr";
			p_qp1[35] = "hcr";
			p_qp2[35] = "cu";
			p_c2[36] = "会擦";
			p_c3[36] = "620";
			p_c1[36] = "hcrthgmj";
			p_qp1[36] = "hcr";
			p_qp2[36] = "ca";
			p_c2[37] = "会操";
			p_c3[37] = "620";
			p_c1[37] = "hcrthpmm";
			p_qp1[37] = "hcr";
			p_qp2[37] = "cao";
			p_c2[38] = "会场";
			p_c3[38] = "620";
			p_c1[38] = "hcrthwml";
			p_qp1[38] = "hcr";
			p_qp2[38] = "chang";
			p_c2[39] = "会穿";
			p_c3[39] = "620";
			p_c1[39] = "hcrxhfmp";
			p_qp1[39] = "hcr";
			p_qp2[39] = "chuan";
			p_c2[40] = "会存";
			p_c3[40] = "620";
			p_c1[40] = "hcrzhsmz";
			p_qp1[40] = "hcr";
			p_qp2[40] = "cun";
			p_c2[41] = "何啻";
			p_c3[41] = "4040";
			p_c1[41] = "hcrddjkh";
			p_qp1[41] = "hcr";
			p_qp2[41] = "chi";
			p_c2[42] = "候车";
			p_c3[42] = "4040";
			p_c1[42] = "hcrfshss";
			p_qp1[42] = "hcr";
			p_qp2[42] = "che";
			p_c2[43] = "会吃";
			p_c3[43] = "4320";
			p_c1[43] = "hcrkhbmw";
			p_qp1[43] = "hcr";
			p_qp2[43] = "chi";
			p_c2[44] = "侯村";
			p_c3[44] = "4320";
			p_c1[44] = "hcrmgssd";
			p_qp1[44] = "hcr";
			p_qp2[44] = "cun";
			// 侯村 and 候村 at indices 44 and 45 both read cun. Their codes hcrmgssd and hcrmsssd
			// differ in one letter, which keeps the two entries distinct.
			p_c2[45] = "候村";
			p_c3[45] = "4320";
			p_c1[45] = "hcrmsssd";
			p_qp1[45] = "hcr";
			p_qp2[45] = "cun";
			p_c2[46] = "侯城";
			p_c3[46] = "4320";
			p_c1[46] = "hcrtgwsz";
			p_qp1[46] = "hcr";
			p_qp2[46] = "cheng";
			p_c2[47] = "晃搓";
			p_c3[47] = "4320";
			p_c1[47] = "hcrtxywg";
			p_qp1[47] = "hcr";
			p_qp2[47] = "cuo";
			// Indices 48 to 52 add rising p_c3 values (8020, 50040, then 600040 three times). By
			// text comparison "8020" would land after "600040", so these too follow numeric order.
			p_c2[48] = "侯敞";
			p_c3[48] = "8020";
			p_c1[48] = "hcrsgbsx";
			p_qp1[48] = "hcr";
			p_qp2[48] = "chang";
			p_c2[49] = "何澄";
			p_c3[49] = "50040";
			p_c1[49] = "hcrsdbkd";
			p_qp1[49] = "hcr";
			p_qp2[49] = "cheng";
			p_c2[50] = "何厝";
			p_c3[50] = "600040";
			p_c1[50] = "hcrcdnkr";
			p_qp1[50] = "hcr";
			p_qp2[50] = "cuo";
			p_c2[51] = "何琛";
			p_c3[51] = "600040";
			p_c1[51] = "hcrwdgkm";
			p_qp1[51] = "hcr";
			p_qp2[51] = "chen";
			// Index 52 is the highest slot hcr1 writes. With any array shorter than 53 elements, a
			// write at or before this point throws IndexOutOfRangeException and leaves earlier
			// writes in place.
			p_c2[52] = "何翀";
			p_c3[52] = "600040";
			p_c1[52] = "hcrydkks";
			p_qp1[52] = "hcr";
			p_qp2[52] = "chong";
		}

    }
}
