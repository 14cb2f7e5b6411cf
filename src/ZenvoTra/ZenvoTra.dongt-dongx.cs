/*
 * Fills five shared static string stores with word entries, one entry per index, for two-character
 * words whose first syllable is dong and whose second syllable starts with t, w or x. Each of the
 * three methods starts writing at index 0, so a call overwrites the entries of any earlier call
 * from the front, and anything that reads the stores sees only the most recent fill. At each
 * index, p_c2 holds the word and p_qp1 and p_qp2 hold its spelling, split as described below. p_c1
 * holds an eight-letter code and p_c3 a numeric string. Within each method the entries run in
 * non-decreasing numeric order of p_c3.
 */
using System.Data.Common;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 38 entries, indices 0 through 37, all with p_qp1 "dongt". No slot past 37 is
        /// touched, so each of the five stores needs at least 38 indexable slots, and any later
        /// slot keeps whatever an earlier call left there.
        /// </summary>
        public static void dongt1()
        {
            // One record is five assignments at the same index. p_c2 is the word and p_qp2 the
            // full second syllable. p_qp1 is the first syllable "dong" followed by the first
            // letter of p_qp2: here "dong" + "t" from "tai" gives "dongt". The five stores stay
            // aligned only while every record writes all five at one index.
            p_c2[0] = "东台";
            p_c3[0] = "60";
            p_c1[0] = "dtfmzjbh";
            p_qp1[0] = "dongt";
            p_qp2[0] = "tai";

            p_c2[1] = "东天";
            p_c3[1] = "60";
            p_c1[1] = "dtfezpbn";
            p_qp1[1] = "dongt";
            p_qp2[1] = "tian";

            p_c2[2] = "东条";
            p_c3[2] = "60";
            p_c1[2] = "dtffzcbd";
            p_qp1[2] = "dongt";
            p_qp2[2] = "tiao";

            p_c2[3] = "东突";
            p_c3[3] = "60";
            p_c1[3] = "dtfxzdbd";
            p_qp1[3] = "dongt";
            p_qp2[3] = "tu";

            // p_c3 steps up from "60" to "340" here. The first four entries carry 60, and later
            // entries never drop back to a smaller value.
            p_c2[4] = "东塔";
            p_c3[4] = "340";
            p_c1[4] = "dtftzcbh";
            p_qp1[4] = "dongt";
            p_qp2[4] = "ta";

            p_c2[5] = "东泰";
            p_c3[5] = "340";
            p_c1[5] = "dtffznbs";
            p_qp1[5] = "dongt";
            p_qp2[5] = "tai";

            p_c2[6] = "东滩";
            p_c3[6] = "340";
            p_c1[6] = "dtfszybz";
            p_qp1[6] = "dongt";
            p_qp2[6] = "tan";

            p_c2[7] = "东堂";
            p_c3[7] = "340";
            p_c1[7] = "dtfxzgbt";
            p_qp1[7] = "dongt";
            p_qp2[7] = "tang";

            p_c2[8] = "东陶";
            p_c3[8] = "340";
            p_c1[8] = "dtfezbbf";
            p_qp1[8] = "dongt";
            p_qp2[8] = "tao";

            p_c2[9] = "东逃";
            p_c3[9] = "340";
            p_c1[9] = "dtfzzdbw";
            p_qp1[9] = "dongt";
            p_qp2[9] = "tao";

            p_c2[10] = "东腾";
            p_c3[10] = "340";
            p_c1[10] = "dtfyzbbm";
            p_qp1[10] = "dongt";
            p_qp2[10] = "teng";

            p_c2[11] = "洞体";
            p_c3[11] = "340";
            p_c1[11] = "dtsrjmkh";
            p_qp1[11] = "dongt";
            p_qp2[11] = "ti";

            // The pair p_qp1, p_qp2 does not single out a word. Indices 1, 12, 13 and 14 all hold
            // dongt/tian, so telling them apart takes p_c2, p_c1 or the index itself.
            p_c2[12] = "冬天";
            p_c3[12] = "340";
            p_c1[12] = "dtfedpdn";
            p_qp1[12] = "dongt";
            p_qp2[12] = "tian";

            p_c2[13] = "东田";
            p_c3[13] = "340";
            p_c1[13] = "dtfkzhbs";
            p_qp1[13] = "dongt";
            p_qp2[13] = "tian";

            p_c2[14] = "洞天";
            p_c3[14] = "340";
            p_c1[14] = "dtsejpkn";
            p_qp1[14] = "dongt";
            p_qp2[14] = "tian";

            p_c2[15] = "东铁";
            p_c3[15] = "340";
            p_c1[15] = "dtfjzbbd";
            p_qp1[15] = "dongt";
            p_qp2[15] = "tie";

            p_c2[16] = "东亭";
            p_c3[16] = "340";
            p_c1[16] = "dtftzkbd";
            p_qp1[16] = "dongt";
            p_qp2[16] = "ting";

            p_c2[17] = "东通";
            p_c3[17] = "340";
            p_c1[17] = "dtfyzdbw";
            p_qp1[17] = "dongt";
            p_qp2[17] = "tong";

            p_c2[18] = "东头";
            p_c3[18] = "340";
            p_c1[18] = "dtflzzbd";
            p_qp1[18] = "dongt";
            p_qp2[18] = "tou";

            p_c2[19] = "东涂";
            p_c3[19] = "340";
            p_c1[19] = "dtfszrbx";
            p_qp1[19] = "dongt";
            p_qp2[19] = "tu";

            // p_qp1 stays "dongt" whatever the first character is. Entries for 冻 and 动 sit in the
            // same list as those for 东, placed by their p_c3 group rather than grouped by
            // character.
            p_c2[20] = "冻土";
            p_c3[20] = "340";
            p_c1[20] = "dtlhfsxh";
            p_qp1[20] = "dongt";
            p_qp2[20] = "tu";

            p_c2[21] = "动土";
            p_c3[21] = "340";
            p_c1[21] = "dtyhzsph";
            p_qp1[21] = "dongt";
            p_qp2[21] = "tu";

            p_c2[22] = "东屯";
            p_c3[22] = "340";
            p_c1[22] = "dtfqzvbs";
            p_qp1[22] = "dongt";
            p_qp2[22] = "tun";

            p_c2[23] = "东拓";
            p_c3[23] = "340";
            p_c1[23] = "dtftzcbk";
            p_qp1[23] = "dongt";
            p_qp2[23] = "tuo";

            p_c2[24] = "东坨";
            p_c3[24] = "340";
            p_c1[24] = "dtftzgbb";
            p_qp1[24] = "dongt";
            p_qp2[24] = "tuo";

            // From here through index 33, p_c3 is "620".
            p_c2[25] = "冬塔";
            p_c3[25] = "620";
            p_c1[25] = "dtftdcdh";
            p_qp1[25] = "dongt";
            p_qp2[25] = "ta";

            p_c2[26] = "动态";
            p_c3[26] = "620";
            p_c1[26] = "dtytzspv";
            p_qp1[26] = "dongt";
            p_qp2[26] = "tai";

            p_c2[27] = "洞探";
            p_c3[27] = "620";
            p_c1[27] = "dtstjgkm";
            p_qp1[27] = "dongt";
            p_qp2[27] = "tan";

            p_c2[28] = "董糖";
            p_c3[28] = "620";
            p_c1[28] = "dtcmqgdk";
            p_qp1[28] = "dongt";
            p_qp2[28] = "tang";

            p_c2[29] = "冬桃";
            p_c3[29] = "620";
            p_c1[29] = "dtfmdhde";
            p_qp1[29] = "dongt";
            p_qp2[29] = "tao";

            p_c2[30] = "洞庭";
            p_c3[30] = "620";
            p_c1[30] = "dtsgjrky";
            p_qp1[30] = "dongt";
            p_qp2[30] = "ting";

            p_c2[31] = "动听";
            p_c3[31] = "620";
            p_c1[31] = "dtykzcps";
            p_qp1[31] = "dongt";
            p_qp2[31] = "ting";

            p_c2[32] = "冻透";
            p_c3[32] = "620";
            p_c1[32] = "dtlxfdxw";
            p_qp1[32] = "dongt";
            p_qp2[32] = "tou";

            p_c2[33] = "洞头";
            p_c3[33] = "620";
            p_c1[33] = "dtsljzkd";
            p_qp1[33] = "dongt";
            p_qp2[33] = "tou";

            // The order is numeric, not textual. "4040" follows "620" here, yet as plain strings
            // "4040" would sort before "620", so keeping this order by sorting would need a
            // numeric comparison of p_c3.
            p_c2[34] = "东碳";
            p_c3[34] = "4040";
            p_c1[34] = "dtfszsbh";
            p_qp1[34] = "dongt";
            p_qp2[34] = "tan";

            p_c2[35] = "东塘";
            p_c3[35] = "4040";
            p_c1[35] = "dtftzgbk";
            p_qp1[35] = "dongt";
            p_qp2[35] = "tang";

            p_c2[36] = "胴体";
            p_c3[36] = "4040";
            p_c1[36] = "dtyrjmkh";
            p_qp1[36] = "dongt";
            p_qp2[36] = "ti";

            // This is the last entry of the method and the only one here with "50040", the largest
            // p_c3 value this fill writes.
            p_c2[37] = "东眺";
            p_c3[37] = "50040";
            p_c1[37] = "dtfmzhbe";
            p_qp1[37] = "dongt";
            p_qp2[37] = "tiao";

        }
        /// <summary>
        /// Writes 29 entries, indices 0 through 28, all with p_qp1 "dongw". This is the shortest of
        /// the three fills, so if dongt1 ran before it, slots 29 through 37 still hold dongt
        /// entries afterwards.
        /// </summary>
        public static void dongw1()
        {
            p_c2[0] = "东外";
            p_c3[0] = "60";
            p_c1[0] = "dwfxzsbd";
            p_qp1[0] = "dongw";
            p_qp2[0] = "wai";

            p_c2[1] = "东完";
            p_c3[1] = "60";
            p_c1[1] = "dwfgzebe";
            p_qp1[1] = "dongw";
            p_qp2[1] = "wan";

            p_c2[2] = "东文";
            p_c3[2] = "60";
            p_c1[2] = "dwftzpbn";
            p_qp1[2] = "dongw";
            p_qp2[2] = "wen";

            // This is the only "321" in these methods. It falls between the 60 and 340 groups,
            // which keeps the numeric order intact: 60, 60, 60, 321, then 340 from index 4 on.
            p_c2[3] = "动我";
            p_c3[3] = "321";
            p_c1[3] = "dwyszvpd";
            p_qp1[3] = "dongw";
            p_qp2[3] = "wo";

            p_c2[4] = "洞外";
            p_c3[4] = "340";
            p_c1[4] = "dwsxjskd";
            p_qp1[4] = "dongw";
            p_qp2[4] = "wai";

            p_c2[5] = "东湾";
            p_c3[5] = "340";
            p_c1[5] = "dwfszybg";
            p_qp1[5] = "dongw";
            p_qp2[5] = "wan";

            p_c2[6] = "动完";
            p_c3[6] = "340";
            p_c1[6] = "dwygzepe";
            p_qp1[6] = "dongw";
            p_qp2[6] = "wan";

            // Equal p_qp2 does not mean equal p_c1. 董王, 东旺 and 动网 all read dongw/wang but carry
            // the codes dwceqsdh, dwfrzsbs and dwyjzxpx. Every p_c1 in this method begins with
            // "dw".
            p_c2[7] = "董王";
            p_c3[7] = "340";
            p_c1[7] = "dwceqsdh";
            p_qp1[7] = "dongw";
            p_qp2[7] = "wang";

            p_c2[8] = "东旺";
            p_c3[8] = "340";
            p_c1[8] = "dwfrzsbs";
            p_qp1[8] = "dongw";
            p_qp2[8] = "wang";

            p_c2[9] = "动网";
            p_c3[9] = "340";
            p_c1[9] = "dwyjzxpx";
            p_qp1[9] = "dongw";
            p_qp2[9] = "wang";

            p_c2[10] = "东围";
            p_c3[10] = "340";
            p_c1[10] = "dwfkzebs";
            p_qp1[10] = "dongw";
            p_qp2[10] = "wei";

            p_c2[11] = "东为";
            p_c3[11] = "340";
            p_c1[11] = "dwflzpbz";
            p_qp1[11] = "dongw";
            p_qp2[11] = "wei";

            p_c2[12] = "东伟";
            p_c3[12] = "340";
            p_c1[12] = "dwfrzebs";
            p_qp1[12] = "dongw";
            p_qp2[12] = "wei";

            p_c2[13] = "董文";
            p_c3[13] = "340";
            p_c1[13] = "dwctqpdn";
            p_qp1[13] = "dongw";
            p_qp2[13] = "wen";

            p_c2[14] = "东瘟";
            p_c3[14] = "340";
            p_c1[14] = "dwfbzrbm";
            p_qp1[14] = "dongw";
            p_qp2[14] = "wen";

            p_c2[15] = "东沃";
            p_c3[15] = "340";
            p_c1[15] = "dwfszpbd";
            p_qp1[15] = "dongw";
            p_qp2[15] = "wo";

            p_c2[16] = "东吴";
            p_c3[16] = "340";
            p_c1[16] = "dwfkzebr";
            p_qp1[16] = "dongw";
            p_qp2[16] = "wu";

            p_c2[17] = "动物";
            p_c3[17] = "340";
            p_c1[17] = "dwynzbpl";
            p_qp1[17] = "dongw";
            p_qp2[17] = "wu";

            // The 620 group runs from here through index 25.
            p_c2[18] = "冬袜";
            p_c3[18] = "620";
            p_c1[18] = "dwfydedx";
            p_qp1[18] = "dongw";
            p_qp2[18] = "wa";

            p_c2[19] = "洞湾";
            p_c3[19] = "620";
            p_c1[19] = "dwssjykg";
            p_qp1[19] = "dongw";
            p_qp2[19] = "wan";

            p_c2[20] = "董伟";
            p_c3[20] = "620";
            p_c1[20] = "dwcrqeds";
            p_qp1[20] = "dongw";
            p_qp2[20] = "wei";

            p_c2[21] = "董维";
            p_c3[21] = "620";
            p_c1[21] = "dwcsqzdh";
            p_qp1[21] = "dongw";
            p_qp2[21] = "wei";

            p_c2[22] = "洞尾";
            p_c3[22] = "620";
            p_c1[22] = "dwssjtkh";
            p_qp1[22] = "dongw";
            p_qp2[22] = "wei";

            p_c2[23] = "冬雾";
            p_c3[23] = "620";
            p_c1[23] = "dwfydfdl";
            p_qp1[23] = "dongw";
            p_qp2[23] = "wu";

            p_c2[24] = "洞无";
            p_c3[24] = "620";
            p_c1[24] = "dwsejpkv";
            p_qp1[24] = "dongw";
            p_qp2[24] = "wu";

            p_c2[25] = "动武";
            p_c3[25] = "620";
            p_c1[25] = "dwyhzypz";
            p_qp1[25] = "dongw";
            p_qp2[25] = "wu";

            // The closing 4040 group ends the method at index 28. No 50040 or larger value appears
            // in this fill.
            p_c2[26] = "东魏";
            p_c3[26] = "4040";
            p_c1[26] = "dwfwzbbm";
            p_qp1[26] = "dongw";
            p_qp2[26] = "wei";

            p_c2[27] = "东威";
            p_c3[27] = "4040";
            p_c1[27] = "dwfxzvbc";
            p_qp1[27] = "dongw";
            p_qp2[27] = "wei";

            p_c2[28] = "东翁";
            p_c3[28] = "4040";
            p_c1[28] = "dwfgzxbx";
            p_qp1[28] = "dongw";
            p_qp2[28] = "weng";

        }


        /// <summary>
        /// Writes 52 entries, indices 0 through 51, all with p_qp1 "dongx". This is the longest of
        /// the three fills, so each store needs at least 52 slots for this call to finish without
        /// an out-of-range error.
        /// </summary>
        public static void dongx1()
        {
            // Five entries open with p_c3 "60", against four in dongt1 and three in dongw1.
            p_c2[0] = "东夏";
            p_c3[0] = "60";
            p_c1[0] = "dxfbzhbf";
            p_qp1[0] = "dongx";
            p_qp2[0] = "xia";

            p_c2[1] = "东向";
            p_c3[1] = "60";
            p_c1[1] = "dxfpzjbk";
            p_qp1[1] = "dongx";
            p_qp2[1] = "xiang";

            p_c2[2] = "东晓";
            p_c3[2] = "60";
            p_c1[2] = "dxfrzybw";
            p_qp1[2] = "dongx";
            p_qp2[2] = "xiao";

            p_c2[3] = "东新";
            p_c3[3] = "60";
            p_c1[3] = "dxfqzcbs";
            p_qp1[3] = "dongx";
            p_qp2[3] = "xin";

            p_c2[4] = "东行";
            p_c3[4] = "60";
            p_c1[4] = "dxfczebz";
            p_qp1[4] = "dongx";
            p_qp2[4] = "xing";

            p_c2[5] = "东溪";
            p_c3[5] = "340";
            p_c1[5] = "dxfszsbd";
            p_qp1[5] = "dongx";
            p_qp2[5] = "xi";

            p_c2[6] = "东西";
            p_c3[6] = "340";
            p_c1[6] = "dxfwzjbh";
            p_qp1[6] = "dongx";
            p_qp2[6] = "xi";

            // Words with different first characters share one spelling. 东夏 at index 0 and 冬夏 here
            // both read dongx/xia, and only p_c2 and p_c1 (dxfbzhbf against dxfbdhdf) tell them
            // apart.
            p_c2[7] = "冬夏";
            p_c3[7] = "340";
            p_c1[7] = "dxfbdhdf";
            p_qp1[7] = "dongx";
            p_qp2[7] = "xia";

            p_c2[8] = "洞下";
            p_c3[8] = "340";
            p_c1[8] = "dxshjskd";
            p_qp1[8] = "dongx";
            p_qp2[8] = "xia";

            p_c2[9] = "东县";
            p_c3[9] = "340";
            p_c1[9] = "dxfqzvbd";
            p_qp1[9] = "dongx";
            p_qp2[9] = "xian";

            p_c2[10] = "东线";
            p_c3[10] = "340";
            p_c1[10] = "dxfszgbh";
            p_qp1[10] = "dongx";
            p_qp2[10] = "xian";

            p_c2[11] = "东鲜";
            p_c3[11] = "340";
            p_c1[11] = "dxfyzlbs";
            p_qp1[11] = "dongx";
            p_qp2[11] = "xian";

            p_c2[12] = "东厢";
            p_c3[12] = "340";
            p_c1[12] = "dxfczmbm";
            p_qp1[12] = "dongx";
            p_qp2[12] = "xiang";

            p_c2[13] = "东香";
            p_c3[13] = "340";
            p_c1[13] = "dxfhzkbh";
            p_qp1[13] = "dongx";
            p_qp2[13] = "xiang";

            p_c2[14] = "东乡";
            p_c3[14] = "340";
            p_c1[14] = "dxfvzvbp";
            p_qp1[14] = "dongx";
            p_qp2[14] = "xiang";

            p_c2[15] = "动向";
            p_c3[15] = "340";
            p_c1[15] = "dxypzjpk";
            p_qp1[15] = "dongx";
            p_qp2[15] = "xiang";

            p_c2[16] = "洞晓";
            p_c3[16] = "340";
            p_c1[16] = "dxsrjykw";
            p_qp1[16] = "dongx";
            p_qp2[16] = "xiao";

            p_c2[17] = "东榭";
            p_c3[17] = "340";
            p_c1[17] = "dxfmzsbc";
            p_qp1[17] = "dongx";
            p_qp2[17] = "xie";

            p_c2[18] = "东欣";
            p_c3[18] = "340";
            p_c1[18] = "dxfjzdbr";
            p_qp1[18] = "dongx";
            p_qp2[18] = "xin";

            p_c2[19] = "东信";
            p_c3[19] = "340";
            p_c1[19] = "dxfrztbk";
            p_qp1[19] = "dongx";
            p_qp2[19] = "xin";

            p_c2[20] = "动心";
            p_c3[20] = "340";
            p_c1[20] = "dxylzvpd";
            p_qp1[20] = "dongx";
            p_qp2[20] = "xin";

            p_c2[21] = "东星";
            p_c3[21] = "340";
            p_c1[21] = "dxfrznbh";
            p_qp1[21] = "dongx";
            p_qp2[21] = "xing";

            p_c2[22] = "东兴";
            p_c3[22] = "340";
            p_c1[22] = "dxfszhbb";
            p_qp1[22] = "dongx";
            p_qp2[22] = "xing";

            p_c2[23] = "懂行";
            p_c3[23] = "340";
            p_c1[23] = "dxxccecz";
            p_qp1[23] = "dongx";
            p_qp2[23] = "xing";

            p_c2[24] = "东秀";
            p_c3[24] = "340";
            p_c1[24] = "dxfhzwbp";
            p_qp1[24] = "dongx";
            p_qp2[24] = "xiu";

            p_c2[25] = "东旭";
            p_c3[25] = "340";
            p_c1[25] = "dxfjzkbh";
            p_qp1[25] = "dongx";
            p_qp2[25] = "xu";

            p_c2[26] = "东讯";
            p_c3[26] = "340";
            p_c1[26] = "dxfyzwbs";
            p_qp1[26] = "dongx";
            p_qp2[26] = "xun";

            // The 620 group runs from here through index 43.
            p_c2[27] = "洞隙";
            p_c3[27] = "620";
            p_c1[27] = "dxsejxkx";
            p_qp1[27] = "dongx";
            p_qp2[27] = "xi";

            p_c2[28] = "洞悉";
            p_c3[28] = "620";
            p_c1[28] = "dxshjlkx";
            p_qp1[28] = "dongx";
            p_qp2[28] = "xi";

            p_c2[29] = "恫吓";
            p_c3[29] = "620";
            p_c1[29] = "dxxkjhkb";
            p_qp1[29] = "dongx";
            p_qp2[29] = "xia";

            p_c2[30] = "冬闲";
            p_c3[30] = "620";
            p_c1[30] = "dxfmdcdn";
            p_qp1[30] = "dongx";
            p_qp2[30] = "xian";

            p_c2[31] = "动线";
            p_c3[31] = "620";
            p_c1[31] = "dxyszgph";
            p_qp1[31] = "dongx";
            p_qp2[31] = "xian";

            p_c2[32] = "洞箫";
            p_c3[32] = "620";
            p_c1[32] = "dxszjykd";
            p_qp1[32] = "dongx";
            p_qp2[32] = "xiao";

            p_c2[33] = "冬鞋";
            p_c3[33] = "620";
            p_c1[33] = "dxfgdtdt";
            p_qp1[33] = "dongx";
            p_qp2[33] = "xie";

            p_c2[34] = "董欣";
            p_c3[34] = "620";
            p_c1[34] = "dxcjqddr";
            p_qp1[34] = "dongx";
            p_qp2[34] = "xin";

            p_c2[35] = "冬性";
            p_c3[35] = "620";
            p_c1[35] = "dxfxdndh";
            p_qp1[35] = "dongx";
            p_qp2[35] = "xing";

            p_c2[36] = "动性";
            p_c3[36] = "620";
            p_c1[36] = "dxyxznph";
            p_qp1[36] = "dongx";
            p_qp2[36] = "xing";

            p_c2[37] = "动型";
            p_c3[37] = "620";
            p_c1[37] = "dxyxzsph";
            p_qp1[37] = "dongx";
            p_qp2[37] = "xing";

            p_c2[38] = "董熊";
            p_c3[38] = "620";
            p_c1[38] = "dxcnqsdd";
            p_qp1[38] = "dongx";
            p_qp2[38] = "xiong";

            p_c2[39] = "董宣";
            p_c3[39] = "620";
            p_c1[39] = "dxcgqedr";
            p_qp1[39] = "dongx";
            p_qp2[39] = "xuan";

            p_c2[40] = "冬雪";
            p_c3[40] = "620";
            p_c1[40] = "dxfydgdh";
            p_qp1[40] = "dongx";
            p_qp2[40] = "xue";

            p_c2[41] = "洞穴";
            p_c3[41] = "620";
            p_c1[41] = "dxsgjpkn";
            p_qp1[41] = "dongx";
            p_qp2[41] = "xue";

            p_c2[42] = "董洵";
            p_c3[42] = "620";
            p_c1[42] = "dxcsqbdr";
            p_qp1[42] = "dongx";
            p_qp2[42] = "xun";

            p_c2[43] = "冬训";
            p_c3[43] = "620";
            p_c1[43] = "dxfyddds";
            p_qp1[43] = "dongx";
            p_qp2[43] = "xun";

            // Two 4040 entries follow the 620 group, as in the other two methods.
            p_c2[44] = "东鑫";
            p_c3[44] = "4040";
            p_c1[44] = "dxfjzjbj";
            p_qp1[44] = "dongx";
            p_qp2[44] = "xin";

            p_c2[45] = "东轩";
            p_c3[45] = "4040";
            p_c1[45] = "dxfczebs";
            p_qp1[45] = "dongx";
            p_qp2[45] = "xuan";

            // The value "4320" appears only in this method, in four entries at indices 46 through
            // 49. It sits numerically between 4040 and 50040.
            p_c2[46] = "洞犀";
            p_c3[46] = "4320";
            p_c1[46] = "dxssjskn";
            p_qp1[46] = "dongx";
            p_qp2[46] = "xi";

            p_c2[47] = "董襄";
            p_c3[47] = "4320";
            p_c1[47] = "dxctqkdy";
            p_qp1[47] = "dongx";
            p_qp2[47] = "xiang";

            p_c2[48] = "冻蟹";
            p_c3[48] = "4320";
            p_c1[48] = "dxljfzxd";
            p_qp1[48] = "dongx";
            p_qp2[48] = "xie";

            p_c2[49] = "董璇";
            p_c3[49] = "4320";
            p_c1[49] = "dxcwqfdr";
            p_qp1[49] = "dongx";
            p_qp2[49] = "xuan";

            // "50040" again comes just before the end, as it does at the close of dongt1.
            p_c2[50] = "东邪";
            p_c3[50] = "50040";
            p_c1[50] = "dxfyzwbs";
            p_qp1[50] = "dongx";
            p_qp2[50] = "xie";

            // This is the final entry and carries the largest p_c3 value in the three methods,
            // "600320". As a plain string it would sort before "620", since '0' is less than '2'
            // at the second character, so the numeric order shown here holds only when p_c3 is
            // compared as a number.
            p_c2[51] = "董恂";
            p_c3[51] = "600320";
            p_c1[51] = "dxcxqbdr";
            p_qp1[51] = "dongx";
            p_qp2[51] = "xun";


        }
    }
}
